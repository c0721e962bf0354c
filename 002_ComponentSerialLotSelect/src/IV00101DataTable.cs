/*
 * Declares the typed table through which the persistence layer reads the dbo.IV00101 source table.
 * CreateTableMappingInfo renames each source column to a DataSet column name. The lazily cached
 * column properties then find the columns by those renamed names, and InitColumnProperties sets
 * the source names back as captions. Every row the table builds is an IV00101 entity, made by
 * NewRowFromBuilder and reported by GetRowType, and DataSourceKeyName picks the connection entry
 * the entity manager uses. The mapping pairs, the column properties, the captions and the cache
 * fields are four parallel lists that must agree by name, so a column added or renamed has to
 * change in all four.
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
  /// Table that maps the IV00101 source table to typed columns; each row it creates is a IV00101
  /// entity.
  /// </summary>
  [Serializable]
  [IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class IV00101DataTable : EntityTable, IRdbTable
  {
    #region Ctor, Rowtype, DataSourceKeyName

    /// <summary>
    /// Initializes a new instance of IV00101DataTable.
    /// </summary>
    public IV00101DataTable()
    {
    }

    /// <summary>
    /// Initializes a new instance of IV00101DataTable.
    /// </summary>
    protected IV00101DataTable(SerializationInfo pInfo, StreamingContext pContext) : 
      base(pInfo, pContext)
    {
    }

    /// <summary>
    /// Creates a new RDB row based on the specified DataRowBuilder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
      // DataTable calls this hook whenever it builds a row, as NewRow does, so every row of this
      // table is an IV00101. The builder is handed on because it carries the link to this table
      // that a new DataRow needs.
      return new IV00101(pRowBuilder);
    }

    /// <summary>
    /// Returns the type of the RDB row.
    /// </summary>
    protected override System.Type GetRowType()
    {
      // This override and NewRowFromBuilder go together: this one reports the row type and the
      // other makes it. A change to the row class therefore has to be made in both, or the table
      // would report one type while creating another.
      return typeof(IV00101);
    }

    /// <summary>
    /// Returns the data source key name that is provided in the IdeaBlade.ibconfig
    /// that is used by the table's entity manager to determine which database connection string to use.
    /// </summary>
    public override string DataSourceKeyName {
      // The returned key is a constant, so every IV00101DataTable reads and writes through the one
      // connection entry it names. The entry must exist in the configuration under this key for
      // the table to reach a database.
      get { return "HMS";}
    }

    #endregion

    #region DataColumn properties

    /// <summary>
    /// Every column property below works the same way. The first read looks the column up by its
    /// DataSet-side name and stores it in the matching field of the Data region, and later reads
    /// return the stored column. If the lookup gives null, nothing is stored, so the next read
    /// looks again and a missing column is never cached as absent.
    /// </summary>
    public DataColumn ItemnmbrColumn
    {
      get 
      { 
        // A non-null field means this column was already found on this table instance, so the name
        // lookup runs at most once per table after it first succeeds.
        if (mItemnmbrColumn != null) return mItemnmbrColumn; 
        // The name here is the DataSet-side name from CreateTableMappingInfo, not the source
        // column name: ITEMNMBR is mapped to Itemnmbr. The two lists must stay in step, or this
        // lookup misses the column.
        mItemnmbrColumn = GetColumn(@"Itemnmbr", true);
        // The cached field is returned, so repeated reads give the same DataColumn object rather
        // than a new lookup.
        return mItemnmbrColumn;
      }
    }

    public DataColumn ItemdescColumn
    {
      get 
      { 
        if (mItemdescColumn != null) return mItemdescColumn; 
        // Looks up Itemdesc, the name under which the source column ITEMDESC arrives after
        // mapping.
        mItemdescColumn = GetColumn(@"Itemdesc", true);
        return mItemdescColumn;
      }
    }

    public DataColumn NoteindxColumn
    {
      get 
      { 
        if (mNoteindxColumn != null) return mNoteindxColumn; 
        mNoteindxColumn = GetColumn(@"Noteindx", true);
        return mNoteindxColumn;
      }
    }

    public DataColumn ItmshnamColumn
    {
      get 
      { 
        if (mItmshnamColumn != null) return mItmshnamColumn; 
        mItmshnamColumn = GetColumn(@"Itmshnam", true);
        return mItmshnamColumn;
      }
    }

    public DataColumn ItemtypeColumn
    {
      get 
      { 
        if (mItemtypeColumn != null) return mItemtypeColumn; 
        // Looks up Itemtype, fed from the source column ITEMTYPE. The field mItemtypeColumn is
        // written only here.
        mItemtypeColumn = GetColumn(@"Itemtype", true);
        return mItemtypeColumn;
      }
    }

    public DataColumn ItmgedscColumn
    {
      get 
      { 
        if (mItmgedscColumn != null) return mItmgedscColumn; 
        mItmgedscColumn = GetColumn(@"Itmgedsc", true);
        return mItmgedscColumn;
      }
    }

    public DataColumn StndcostColumn
    {
      get 
      { 
        if (mStndcostColumn != null) return mStndcostColumn; 
        mStndcostColumn = GetColumn(@"Stndcost", true);
        return mStndcostColumn;
      }
    }

    public DataColumn CurrcostColumn
    {
      get 
      { 
        if (mCurrcostColumn != null) return mCurrcostColumn; 
        mCurrcostColumn = GetColumn(@"Currcost", true);
        return mCurrcostColumn;
      }
    }

    public DataColumn ItemshwtColumn
    {
      get 
      { 
        if (mItemshwtColumn != null) return mItemshwtColumn; 
        mItemshwtColumn = GetColumn(@"Itemshwt", true);
        return mItemshwtColumn;
      }
    }

    public DataColumn DecplqtyColumn
    {
      get 
      { 
        if (mDecplqtyColumn != null) return mDecplqtyColumn; 
        // Looks up Decplqty, mapped from DECPLQTY by the usual rule of an initial capital and the
        // rest in lower case.
        mDecplqtyColumn = GetColumn(@"Decplqty", true);
        return mDecplqtyColumn;
      }
    }

    public DataColumn DecplcurColumn
    {
      get 
      { 
        if (mDecplcurColumn != null) return mDecplcurColumn; 
        mDecplcurColumn = GetColumn(@"Decplcur", true);
        return mDecplcurColumn;
      }
    }

    public DataColumn ItmtshidColumn
    {
      get 
      { 
        if (mItmtshidColumn != null) return mItmtshidColumn; 
        mItmtshidColumn = GetColumn(@"Itmtshid", true);
        return mItmtshidColumn;
      }
    }

    public DataColumn TaxoptnsColumn
    {
      get 
      { 
        if (mTaxoptnsColumn != null) return mTaxoptnsColumn; 
        mTaxoptnsColumn = GetColumn(@"Taxoptns", true);
        return mTaxoptnsColumn;
      }
    }

    public DataColumn IvivindxColumn
    {
      get 
      { 
        if (mIvivindxColumn != null) return mIvivindxColumn; 
        mIvivindxColumn = GetColumn(@"Ivivindx", true);
        return mIvivindxColumn;
      }
    }

    public DataColumn IvivofixColumn
    {
      get 
      { 
        if (mIvivofixColumn != null) return mIvivofixColumn; 
        mIvivofixColumn = GetColumn(@"Ivivofix", true);
        return mIvivofixColumn;
      }
    }

    public DataColumn IvcogsixColumn
    {
      get 
      { 
        if (mIvcogsixColumn != null) return mIvcogsixColumn; 
        mIvcogsixColumn = GetColumn(@"Ivcogsix", true);
        return mIvcogsixColumn;
      }
    }

    public DataColumn IvslsidxColumn
    {
      get 
      { 
        if (mIvslsidxColumn != null) return mIvslsidxColumn; 
        mIvslsidxColumn = GetColumn(@"Ivslsidx", true);
        return mIvslsidxColumn;
      }
    }

    public DataColumn IvsldsixColumn
    {
      get 
      { 
        if (mIvsldsixColumn != null) return mIvsldsixColumn; 
        mIvsldsixColumn = GetColumn(@"Ivsldsix", true);
        return mIvsldsixColumn;
      }
    }

    public DataColumn IvslrnixColumn
    {
      get 
      { 
        if (mIvslrnixColumn != null) return mIvslrnixColumn; 
        mIvslrnixColumn = GetColumn(@"Ivslrnix", true);
        return mIvslrnixColumn;
      }
    }

    public DataColumn IvinusixColumn
    {
      get 
      { 
        if (mIvinusixColumn != null) return mIvinusixColumn; 
        mIvinusixColumn = GetColumn(@"Ivinusix", true);
        return mIvinusixColumn;
      }
    }

    public DataColumn IvinsvixColumn
    {
      get 
      { 
        if (mIvinsvixColumn != null) return mIvinsvixColumn; 
        mIvinsvixColumn = GetColumn(@"Ivinsvix", true);
        return mIvinsvixColumn;
      }
    }

    public DataColumn IvdmgidxColumn
    {
      get 
      { 
        if (mIvdmgidxColumn != null) return mIvdmgidxColumn; 
        mIvdmgidxColumn = GetColumn(@"Ivdmgidx", true);
        return mIvdmgidxColumn;
      }
    }

    public DataColumn IvvaridxColumn
    {
      get 
      { 
        if (mIvvaridxColumn != null) return mIvvaridxColumn; 
        mIvvaridxColumn = GetColumn(@"Ivvaridx", true);
        return mIvvaridxColumn;
      }
    }

    public DataColumn DpshpidxColumn
    {
      get 
      { 
        if (mDpshpidxColumn != null) return mDpshpidxColumn; 
        mDpshpidxColumn = GetColumn(@"Dpshpidx", true);
        return mDpshpidxColumn;
      }
    }

    public DataColumn PurpvidxColumn
    {
      get 
      { 
        if (mPurpvidxColumn != null) return mPurpvidxColumn; 
        mPurpvidxColumn = GetColumn(@"Purpvidx", true);
        return mPurpvidxColumn;
      }
    }

    public DataColumn UppvidxColumn
    {
      get 
      { 
        if (mUppvidxColumn != null) return mUppvidxColumn; 
        mUppvidxColumn = GetColumn(@"Uppvidx", true);
        return mUppvidxColumn;
      }
    }

    public DataColumn IvretidxColumn
    {
      get 
      { 
        if (mIvretidxColumn != null) return mIvretidxColumn; 
        mIvretidxColumn = GetColumn(@"Ivretidx", true);
        return mIvretidxColumn;
      }
    }

    public DataColumn AsmvridxColumn
    {
      get 
      { 
        if (mAsmvridxColumn != null) return mAsmvridxColumn; 
        mAsmvridxColumn = GetColumn(@"Asmvridx", true);
        return mAsmvridxColumn;
      }
    }

    public DataColumn ItmclscdColumn
    {
      get 
      { 
        if (mItmclscdColumn != null) return mItmclscdColumn; 
        mItmclscdColumn = GetColumn(@"Itmclscd", true);
        return mItmclscdColumn;
      }
    }

    public DataColumn ItmtrkopColumn
    {
      get 
      { 
        if (mItmtrkopColumn != null) return mItmtrkopColumn; 
        // Looks up Itmtrkop, which the mapping fills from the source column ITMTRKOP. The name is
        // used as it stands.
        mItmtrkopColumn = GetColumn(@"Itmtrkop", true);
        return mItmtrkopColumn;
      }
    }

    public DataColumn LottypeColumn
    {
      get 
      { 
        if (mLottypeColumn != null) return mLottypeColumn; 
        // Looks up Lottype, fed from LOTTYPE. Like every getter here, it leaves the field null if
        // the table has no such column.
        mLottypeColumn = GetColumn(@"Lottype", true);
        return mLottypeColumn;
      }
    }

    public DataColumn KperhistColumn
    {
      get 
      { 
        if (mKperhistColumn != null) return mKperhistColumn; 
        mKperhistColumn = GetColumn(@"Kperhist", true);
        return mKperhistColumn;
      }
    }

    public DataColumn KptrxhstColumn
    {
      get 
      { 
        if (mKptrxhstColumn != null) return mKptrxhstColumn; 
        mKptrxhstColumn = GetColumn(@"Kptrxhst", true);
        return mKptrxhstColumn;
      }
    }

    public DataColumn KpcalhstColumn
    {
      get 
      { 
        if (mKpcalhstColumn != null) return mKpcalhstColumn; 
        mKpcalhstColumn = GetColumn(@"Kpcalhst", true);
        return mKpcalhstColumn;
      }
    }

    public DataColumn KpdsthstColumn
    {
      get 
      { 
        if (mKpdsthstColumn != null) return mKpdsthstColumn; 
        mKpdsthstColumn = GetColumn(@"Kpdsthst", true);
        return mKpdsthstColumn;
      }
    }

    public DataColumn AlwbkordColumn
    {
      get 
      { 
        if (mAlwbkordColumn != null) return mAlwbkordColumn; 
        mAlwbkordColumn = GetColumn(@"Alwbkord", true);
        return mAlwbkordColumn;
      }
    }

    public DataColumn VctnmthdColumn
    {
      get 
      { 
        if (mVctnmthdColumn != null) return mVctnmthdColumn; 
        mVctnmthdColumn = GetColumn(@"Vctnmthd", true);
        return mVctnmthdColumn;
      }
    }

    public DataColumn UomschdlColumn
    {
      get 
      { 
        if (mUomschdlColumn != null) return mUomschdlColumn; 
        mUomschdlColumn = GetColumn(@"Uomschdl", true);
        return mUomschdlColumn;
      }
    }

    public DataColumn Altitem1Column
    {
      get 
      { 
        if (mAltitem1Column != null) return mAltitem1Column; 
        mAltitem1Column = GetColumn(@"Altitem1", true);
        return mAltitem1Column;
      }
    }

    public DataColumn Altitem2Column
    {
      get 
      { 
        if (mAltitem2Column != null) return mAltitem2Column; 
        mAltitem2Column = GetColumn(@"Altitem2", true);
        return mAltitem2Column;
      }
    }

    public DataColumn Uscatvls1Column
    {
      get 
      { 
        if (mUscatvls1Column != null) return mUscatvls1Column; 
        mUscatvls1Column = GetColumn(@"Uscatvls1", true);
        return mUscatvls1Column;
      }
    }

    public DataColumn Uscatvls2Column
    {
      get 
      { 
        if (mUscatvls2Column != null) return mUscatvls2Column; 
        mUscatvls2Column = GetColumn(@"Uscatvls2", true);
        return mUscatvls2Column;
      }
    }

    public DataColumn Uscatvls3Column
    {
      get 
      { 
        if (mUscatvls3Column != null) return mUscatvls3Column; 
        mUscatvls3Column = GetColumn(@"Uscatvls3", true);
        return mUscatvls3Column;
      }
    }

    public DataColumn Uscatvls4Column
    {
      get 
      { 
        if (mUscatvls4Column != null) return mUscatvls4Column; 
        mUscatvls4Column = GetColumn(@"Uscatvls4", true);
        return mUscatvls4Column;
      }
    }

    public DataColumn Uscatvls5Column
    {
      get 
      { 
        if (mUscatvls5Column != null) return mUscatvls5Column; 
        mUscatvls5Column = GetColumn(@"Uscatvls5", true);
        return mUscatvls5Column;
      }
    }

    public DataColumn Uscatvls6Column
    {
      get 
      { 
        if (mUscatvls6Column != null) return mUscatvls6Column; 
        mUscatvls6Column = GetColumn(@"Uscatvls6", true);
        return mUscatvls6Column;
      }
    }

    public DataColumn MstrcdtyColumn
    {
      get 
      { 
        if (mMstrcdtyColumn != null) return mMstrcdtyColumn; 
        mMstrcdtyColumn = GetColumn(@"Mstrcdty", true);
        return mMstrcdtyColumn;
      }
    }

    public DataColumn ModifdtColumn
    {
      get 
      { 
        if (mModifdtColumn != null) return mModifdtColumn; 
        // Looks up Modifdt, mapped from MODIFDT. Its caption is set back to MODIFDT in
        // InitColumnProperties.
        mModifdtColumn = GetColumn(@"Modifdt", true);
        return mModifdtColumn;
      }
    }

    public DataColumn CreatddtColumn
    {
      get 
      { 
        if (mCreatddtColumn != null) return mCreatddtColumn; 
        // Looks up Creatddt, mapped from CREATDDT by the same capitalisation rule as the columns
        // above.
        mCreatddtColumn = GetColumn(@"Creatddt", true);
        return mCreatddtColumn;
      }
    }

    public DataColumn WrntydysColumn
    {
      get 
      { 
        if (mWrntydysColumn != null) return mWrntydysColumn; 
        mWrntydysColumn = GetColumn(@"Wrntydys", true);
        return mWrntydysColumn;
      }
    }

    public DataColumn PrclevelColumn
    {
      get 
      { 
        if (mPrclevelColumn != null) return mPrclevelColumn; 
        mPrclevelColumn = GetColumn(@"Prclevel", true);
        return mPrclevelColumn;
      }
    }

    public DataColumn LocncodeColumn
    {
      get 
      { 
        if (mLocncodeColumn != null) return mLocncodeColumn; 
        // Looks up Locncode, fed from the source column LOCNCODE.
        mLocncodeColumn = GetColumn(@"Locncode", true);
        return mLocncodeColumn;
      }
    }

    public DataColumn PinflidxColumn
    {
      get 
      { 
        if (mPinflidxColumn != null) return mPinflidxColumn; 
        mPinflidxColumn = GetColumn(@"Pinflidx", true);
        return mPinflidxColumn;
      }
    }

    public DataColumn PurmcidxColumn
    {
      get 
      { 
        if (mPurmcidxColumn != null) return mPurmcidxColumn; 
        mPurmcidxColumn = GetColumn(@"Purmcidx", true);
        return mPurmcidxColumn;
      }
    }

    public DataColumn IvinfidxColumn
    {
      get 
      { 
        if (mIvinfidxColumn != null) return mIvinfidxColumn; 
        mIvinfidxColumn = GetColumn(@"Ivinfidx", true);
        return mIvinfidxColumn;
      }
    }

    public DataColumn InvmcidxColumn
    {
      get 
      { 
        if (mInvmcidxColumn != null) return mInvmcidxColumn; 
        mInvmcidxColumn = GetColumn(@"Invmcidx", true);
        return mInvmcidxColumn;
      }
    }

    public DataColumn CgsinflxColumn
    {
      get 
      { 
        if (mCgsinflxColumn != null) return mCgsinflxColumn; 
        mCgsinflxColumn = GetColumn(@"Cgsinflx", true);
        return mCgsinflxColumn;
      }
    }

    public DataColumn CgsmcidxColumn
    {
      get 
      { 
        if (mCgsmcidxColumn != null) return mCgsmcidxColumn; 
        mCgsmcidxColumn = GetColumn(@"Cgsmcidx", true);
        return mCgsmcidxColumn;
      }
    }

    public DataColumn ItemcodeColumn
    {
      get 
      { 
        if (mItemcodeColumn != null) return mItemcodeColumn; 
        mItemcodeColumn = GetColumn(@"Itemcode", true);
        return mItemcodeColumn;
      }
    }

    public DataColumn TccColumn
    {
      get 
      { 
        if (mTccColumn != null) return mTccColumn; 
        // Looks up Tcc, fed from the source column TCC. The cache field is mTccColumn, so a rename
        // must change the property, this string, the mapping pair, the caption line and the field
        // together.
        mTccColumn = GetColumn(@"Tcc", true);
        return mTccColumn;
      }
    }

    public DataColumn PriceGroupColumn
    {
      get 
      { 
        if (mPriceGroupColumn != null) return mPriceGroupColumn; 
        // Here the source name PriceGroup is already in mixed case and maps to the same name. Most
        // other columns instead turn an upper-case source name into an initial capital.
        mPriceGroupColumn = GetColumn(@"PriceGroup", true);
        return mPriceGroupColumn;
      }
    }

    public DataColumn PricmthdColumn
    {
      get 
      { 
        if (mPricmthdColumn != null) return mPricmthdColumn; 
        mPricmthdColumn = GetColumn(@"Pricmthd", true);
        return mPricmthdColumn;
      }
    }

    public DataColumn PrchsuomColumn
    {
      get 
      { 
        if (mPrchsuomColumn != null) return mPrchsuomColumn; 
        mPrchsuomColumn = GetColumn(@"Prchsuom", true);
        return mPrchsuomColumn;
      }
    }

    public DataColumn SelnguomColumn
    {
      get 
      { 
        if (mSelnguomColumn != null) return mSelnguomColumn; 
        mSelnguomColumn = GetColumn(@"Selnguom", true);
        return mSelnguomColumn;
      }
    }

    public DataColumn KtacctsrColumn
    {
      get 
      { 
        if (mKtacctsrColumn != null) return mKtacctsrColumn; 
        mKtacctsrColumn = GetColumn(@"Ktacctsr", true);
        return mKtacctsrColumn;
      }
    }

    public DataColumn LastgensnColumn
    {
      get 
      { 
        if (mLastgensnColumn != null) return mLastgensnColumn; 
        mLastgensnColumn = GetColumn(@"Lastgensn", true);
        return mLastgensnColumn;
      }
    }

    public DataColumn AbccodeColumn
    {
      get 
      { 
        if (mAbccodeColumn != null) return mAbccodeColumn; 
        mAbccodeColumn = GetColumn(@"Abccode", true);
        return mAbccodeColumn;
      }
    }

    public DataColumn RevalueInventoryColumn
    {
      get 
      { 
        if (mRevalueInventoryColumn != null) return mRevalueInventoryColumn; 
        // RevalueInventory is another source name kept unchanged, so the lookup string and the
        // source column are identical.
        mRevalueInventoryColumn = GetColumn(@"RevalueInventory", true);
        return mRevalueInventoryColumn;
      }
    }

    public DataColumn TolerancePercentageColumn
    {
      get 
      { 
        if (mTolerancePercentageColumn != null) return mTolerancePercentageColumn; 
        mTolerancePercentageColumn = GetColumn(@"TolerancePercentage", true);
        return mTolerancePercentageColumn;
      }
    }

    public DataColumn PurchaseItemTaxScheduColumn
    {
      get 
      { 
        if (mPurchaseItemTaxScheduColumn != null) return mPurchaseItemTaxScheduColumn; 
        // The string must read PurchaseItemTaxSchedu exactly as written. The mapping uses that
        // same name on both sides, and any other spelling would not find the column.
        mPurchaseItemTaxScheduColumn = GetColumn(@"PurchaseItemTaxSchedu", true);
        return mPurchaseItemTaxScheduColumn;
      }
    }

    public DataColumn PurchaseTaxOptionsColumn
    {
      get 
      { 
        if (mPurchaseTaxOptionsColumn != null) return mPurchaseTaxOptionsColumn; 
        mPurchaseTaxOptionsColumn = GetColumn(@"PurchaseTaxOptions", true);
        return mPurchaseTaxOptionsColumn;
      }
    }

    public DataColumn ItmplnnngtypColumn
    {
      get 
      { 
        if (mItmplnnngtypColumn != null) return mItmplnnngtypColumn; 
        // Looks up Itmplnnngtyp, fed from ITMPLNNNGTYP. The spelling must match the mapping letter
        // for letter.
        mItmplnnngtypColumn = GetColumn(@"Itmplnnngtyp", true);
        return mItmplnnngtypColumn;
      }
    }

    public DataColumn SttstclvlprcntgColumn
    {
      get 
      { 
        if (mSttstclvlprcntgColumn != null) return mSttstclvlprcntgColumn; 
        mSttstclvlprcntgColumn = GetColumn(@"Sttstclvlprcntg", true);
        return mSttstclvlprcntgColumn;
      }
    }

    public DataColumn CntryorgnColumn
    {
      get 
      { 
        if (mCntryorgnColumn != null) return mCntryorgnColumn; 
        mCntryorgnColumn = GetColumn(@"Cntryorgn", true);
        return mCntryorgnColumn;
      }
    }

    public DataColumn InactiveColumn
    {
      get 
      { 
        if (mInactiveColumn != null) return mInactiveColumn; 
        // Looks up Inactive, fed from the source column INACTIVE.
        mInactiveColumn = GetColumn(@"Inactive", true);
        return mInactiveColumn;
      }
    }

    public DataColumn Minshelf1Column
    {
      get 
      { 
        if (mMinshelf1Column != null) return mMinshelf1Column; 
        // Looks up Minshelf1, fed from MINSHELF1. Digits stay as they are when the name is
        // recased.
        mMinshelf1Column = GetColumn(@"Minshelf1", true);
        return mMinshelf1Column;
      }
    }

    public DataColumn Minshelf2Column
    {
      get 
      { 
        if (mMinshelf2Column != null) return mMinshelf2Column; 
        mMinshelf2Column = GetColumn(@"Minshelf2", true);
        return mMinshelf2Column;
      }
    }

    public DataColumn IncludeindpColumn
    {
      get 
      { 
        if (mIncludeindpColumn != null) return mIncludeindpColumn; 
        mIncludeindpColumn = GetColumn(@"Includeindp", true);
        return mIncludeindpColumn;
      }
    }

    public DataColumn LotexpwarnColumn
    {
      get 
      { 
        if (mLotexpwarnColumn != null) return mLotexpwarnColumn; 
        mLotexpwarnColumn = GetColumn(@"Lotexpwarn", true);
        return mLotexpwarnColumn;
      }
    }

    public DataColumn LotexpwarndaysColumn
    {
      get 
      { 
        if (mLotexpwarndaysColumn != null) return mLotexpwarndaysColumn; 
        mLotexpwarndaysColumn = GetColumn(@"Lotexpwarndays", true);
        return mLotexpwarndaysColumn;
      }
    }

    public DataColumn LastgenlotColumn
    {
      get 
      { 
        if (mLastgenlotColumn != null) return mLastgenlotColumn; 
        mLastgenlotColumn = GetColumn(@"Lastgenlot", true);
        return mLastgenlotColumn;
      }
    }

    public DataColumn LotSplitQuantityColumn
    {
      get 
      { 
        if (mLotSplitQuantityColumn != null) return mLotSplitQuantityColumn; 
        // LotSplitQuantity, like the four tolerance columns after it, keeps the source name
        // unchanged.
        mLotSplitQuantityColumn = GetColumn(@"LotSplitQuantity", true);
        return mLotSplitQuantityColumn;
      }
    }

    public DataColumn UseQtyOverageToleranceColumn
    {
      get 
      { 
        if (mUseQtyOverageToleranceColumn != null) return mUseQtyOverageToleranceColumn; 
        mUseQtyOverageToleranceColumn = GetColumn(@"UseQtyOverageTolerance", true);
        return mUseQtyOverageToleranceColumn;
      }
    }

    public DataColumn UseQtyShortageToleranceColumn
    {
      get 
      { 
        if (mUseQtyShortageToleranceColumn != null) return mUseQtyShortageToleranceColumn; 
        mUseQtyShortageToleranceColumn = GetColumn(@"UseQtyShortageTolerance", true);
        return mUseQtyShortageToleranceColumn;
      }
    }

    public DataColumn QtyOverTolerancePercentColumn
    {
      get 
      { 
        if (mQtyOverTolerancePercentColumn != null) return mQtyOverTolerancePercentColumn; 
        mQtyOverTolerancePercentColumn = GetColumn(@"QtyOverTolerancePercent", true);
        return mQtyOverTolerancePercentColumn;
      }
    }

    public DataColumn QtyShortTolerancePercentColumn
    {
      get 
      { 
        if (mQtyShortTolerancePercentColumn != null) return mQtyShortTolerancePercentColumn; 
        mQtyShortTolerancePercentColumn = GetColumn(@"QtyShortTolerancePercent", true);
        return mQtyShortTolerancePercentColumn;
      }
    }

    public DataColumn IvscrvixColumn
    {
      get 
      { 
        if (mIvscrvixColumn != null) return mIvscrvixColumn; 
        mIvscrvixColumn = GetColumn(@"Ivscrvix", true);
        return mIvscrvixColumn;
      }
    }

    public DataColumn DexRowTsColumn
    {
      get 
      { 
        if (mDexRowTsColumn != null) return mDexRowTsColumn; 
        // The source column DEX_ROW_TS loses its underscores in the mapping, so the lookup must
        // use DexRowTs. Searching for DEX_ROW_TS would not find the column.
        mDexRowTsColumn = GetColumn(@"DexRowTs", true);
        return mDexRowTsColumn;
      }
    }

    public DataColumn DexRowIdColumn
    {
      get 
      { 
        if (mDexRowIdColumn != null) return mDexRowIdColumn; 
        // Looks up DexRowId, the mapped form of DEX_ROW_ID. It is the last of the lazily cached
        // columns.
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
      // The mapping is built from this table so that its DataSet-side names refer to this table's
      // columns.
      RdbTableMappingInfo defaultMapping = new RdbTableMappingInfo(this);
      // The owner and the table name together name the source as dbo.IV00101.
      defaultMapping.SourceOwnerName     = "dbo";
      defaultMapping.SourceTableName     = "IV00101";
      defaultMapping.ConcurrencyColumnName = "";
      // The asterisk requests all source columns. The column properties can only find the columns
      // whose renamed names are added to the mappings below.
      defaultMapping.SourceColumnNames   = "*";

      // This reference points at the mapping collection itself, so every add below lands in the
      // TableMapping of defaultMapping.
      System.Data.Common.DataColumnMappingCollection cols = defaultMapping.TableMapping.ColumnMappings;
      // The collection is cleared first, so the column mapping is exactly the list of adds that
      // follows, whatever the new mapping already held.
      cols.Clear();
      // Each pair gives the source name first and the DataSet name second. Here ITEMNMBR in
      // dbo.IV00101 arrives as the column Itemnmbr, which ItemnmbrColumn looks up.
      cols.Add("ITEMNMBR", "Itemnmbr");
      cols.Add("ITEMDESC", "Itemdesc");
      cols.Add("NOTEINDX", "Noteindx");
      cols.Add("ITMSHNAM", "Itmshnam");
      cols.Add("ITEMTYPE", "Itemtype");
      cols.Add("ITMGEDSC", "Itmgedsc");
      cols.Add("STNDCOST", "Stndcost");
      cols.Add("CURRCOST", "Currcost");
      cols.Add("ITEMSHWT", "Itemshwt");
      cols.Add("DECPLQTY", "Decplqty");
      cols.Add("DECPLCUR", "Decplcur");
      cols.Add("ITMTSHID", "Itmtshid");
      cols.Add("TAXOPTNS", "Taxoptns");
      cols.Add("IVIVINDX", "Ivivindx");
      cols.Add("IVIVOFIX", "Ivivofix");
      cols.Add("IVCOGSIX", "Ivcogsix");
      cols.Add("IVSLSIDX", "Ivslsidx");
      cols.Add("IVSLDSIX", "Ivsldsix");
      cols.Add("IVSLRNIX", "Ivslrnix");
      cols.Add("IVINUSIX", "Ivinusix");
      cols.Add("IVINSVIX", "Ivinsvix");
      cols.Add("IVDMGIDX", "Ivdmgidx");
      cols.Add("IVVARIDX", "Ivvaridx");
      cols.Add("DPSHPIDX", "Dpshpidx");
      cols.Add("PURPVIDX", "Purpvidx");
      cols.Add("UPPVIDX", "Uppvidx");
      cols.Add("IVRETIDX", "Ivretidx");
      cols.Add("ASMVRIDX", "Asmvridx");
      cols.Add("ITMCLSCD", "Itmclscd");
      // The mapping from ITMTRKOP to Itmtrkop shows the rule used for most pairs: the upper-case
      // source name with only its first letter left capital.
      cols.Add("ITMTRKOP", "Itmtrkop");
      cols.Add("LOTTYPE", "Lottype");
      cols.Add("KPERHIST", "Kperhist");
      cols.Add("KPTRXHST", "Kptrxhst");
      cols.Add("KPCALHST", "Kpcalhst");
      cols.Add("KPDSTHST", "Kpdsthst");
      cols.Add("ALWBKORD", "Alwbkord");
      cols.Add("VCTNMTHD", "Vctnmthd");
      cols.Add("UOMSCHDL", "Uomschdl");
      cols.Add("ALTITEM1", "Altitem1");
      cols.Add("ALTITEM2", "Altitem2");
      cols.Add("USCATVLS1", "Uscatvls1");
      cols.Add("USCATVLS2", "Uscatvls2");
      cols.Add("USCATVLS3", "Uscatvls3");
      cols.Add("USCATVLS4", "Uscatvls4");
      cols.Add("USCATVLS5", "Uscatvls5");
      cols.Add("USCATVLS6", "Uscatvls6");
      cols.Add("MSTRCDTY", "Mstrcdty");
      cols.Add("MODIFDT", "Modifdt");
      cols.Add("CREATDDT", "Creatddt");
      cols.Add("WRNTYDYS", "Wrntydys");
      cols.Add("PRCLEVEL", "Prclevel");
      cols.Add("LOCNCODE", "Locncode");
      cols.Add("PINFLIDX", "Pinflidx");
      cols.Add("PURMCIDX", "Purmcidx");
      cols.Add("IVINFIDX", "Ivinfidx");
      cols.Add("INVMCIDX", "Invmcidx");
      cols.Add("CGSINFLX", "Cgsinflx");
      cols.Add("CGSMCIDX", "Cgsmcidx");
      cols.Add("ITEMCODE", "Itemcode");
      // TCC becomes Tcc by the same rule, which is why TccColumn looks up Tcc.
      cols.Add("TCC", "Tcc");
      // Source names already in mixed case, such as PriceGroup, RevalueInventory and the lot-split
      // and tolerance columns further down, are mapped to themselves.
      cols.Add("PriceGroup", "PriceGroup");
      cols.Add("PRICMTHD", "Pricmthd");
      cols.Add("PRCHSUOM", "Prchsuom");
      cols.Add("SELNGUOM", "Selnguom");
      cols.Add("KTACCTSR", "Ktacctsr");
      cols.Add("LASTGENSN", "Lastgensn");
      cols.Add("ABCCODE", "Abccode");
      cols.Add("RevalueInventory", "RevalueInventory");
      cols.Add("TolerancePercentage", "TolerancePercentage");
      // PurchaseItemTaxSchedu is kept unchanged on both sides, matching the string its column
      // property looks up.
      cols.Add("PurchaseItemTaxSchedu", "PurchaseItemTaxSchedu");
      cols.Add("PurchaseTaxOptions", "PurchaseTaxOptions");
      cols.Add("ITMPLNNNGTYP", "Itmplnnngtyp");
      cols.Add("STTSTCLVLPRCNTG", "Sttstclvlprcntg");
      cols.Add("CNTRYORGN", "Cntryorgn");
      cols.Add("INACTIVE", "Inactive");
      cols.Add("MINSHELF1", "Minshelf1");
      cols.Add("MINSHELF2", "Minshelf2");
      cols.Add("INCLUDEINDP", "Includeindp");
      cols.Add("LOTEXPWARN", "Lotexpwarn");
      cols.Add("LOTEXPWARNDAYS", "Lotexpwarndays");
      cols.Add("LASTGENLOT", "Lastgenlot");
      cols.Add("LotSplitQuantity", "LotSplitQuantity");
      cols.Add("UseQtyOverageTolerance", "UseQtyOverageTolerance");
      cols.Add("UseQtyShortageTolerance", "UseQtyShortageTolerance");
      cols.Add("QtyOverTolerancePercent", "QtyOverTolerancePercent");
      cols.Add("QtyShortTolerancePercent", "QtyShortTolerancePercent");
      cols.Add("IVSCRVIX", "Ivscrvix");
      // DEX_ROW_TS and DEX_ROW_ID are the only pairs that drop characters: their underscores are
      // removed, giving DexRowTs and DexRowId.
      cols.Add("DEX_ROW_TS", "DexRowTs");
      cols.Add("DEX_ROW_ID", "DexRowId");

      // The caller gets the mapping with every column pair in place. Nothing in this method
      // touches the database.
      return defaultMapping;
    }

    /// <summary>
    /// Used for updating this table's TableMappingInfo with additional mappings.
    /// </summary>
    protected override void UpdateTableMappingInfo()
    {
      base.UpdateTableMappingInfo(); // Always call first.
    }
    #endregion

    /// <summary>
    /// Sets each caption to the source column name.
    /// </summary>
    public override void InitColumnProperties() 
    {
      // The base set-up runs first, so the captions below are applied after it and are the values
      // left on the columns.
      base.InitColumnProperties();

      // Reading each column property here also fills its cache field. Each caption is the
      // source-side name from the mapping, so ItemnmbrColumn shows ITEMNMBR rather than Itemnmbr.
      // If a property returns null because its column is missing, setting Caption throws at that
      // line.
      ItemnmbrColumn.Caption = @"ITEMNMBR";
      ItemdescColumn.Caption = @"ITEMDESC";
      NoteindxColumn.Caption = @"NOTEINDX";
      ItmshnamColumn.Caption = @"ITMSHNAM";
      ItemtypeColumn.Caption = @"ITEMTYPE";
      ItmgedscColumn.Caption = @"ITMGEDSC";
      StndcostColumn.Caption = @"STNDCOST";
      CurrcostColumn.Caption = @"CURRCOST";
      ItemshwtColumn.Caption = @"ITEMSHWT";
      DecplqtyColumn.Caption = @"DECPLQTY";
      DecplcurColumn.Caption = @"DECPLCUR";
      ItmtshidColumn.Caption = @"ITMTSHID";
      TaxoptnsColumn.Caption = @"TAXOPTNS";
      IvivindxColumn.Caption = @"IVIVINDX";
      IvivofixColumn.Caption = @"IVIVOFIX";
      IvcogsixColumn.Caption = @"IVCOGSIX";
      IvslsidxColumn.Caption = @"IVSLSIDX";
      IvsldsixColumn.Caption = @"IVSLDSIX";
      IvslrnixColumn.Caption = @"IVSLRNIX";
      IvinusixColumn.Caption = @"IVINUSIX";
      IvinsvixColumn.Caption = @"IVINSVIX";
      IvdmgidxColumn.Caption = @"IVDMGIDX";
      IvvaridxColumn.Caption = @"IVVARIDX";
      DpshpidxColumn.Caption = @"DPSHPIDX";
      PurpvidxColumn.Caption = @"PURPVIDX";
      UppvidxColumn.Caption = @"UPPVIDX";
      IvretidxColumn.Caption = @"IVRETIDX";
      AsmvridxColumn.Caption = @"ASMVRIDX";
      ItmclscdColumn.Caption = @"ITMCLSCD";
      // ITMTRKOP is written back as the caption of the Itmtrkop column, undoing the recasing done
      // by the mapping.
      ItmtrkopColumn.Caption = @"ITMTRKOP";
      LottypeColumn.Caption = @"LOTTYPE";
      KperhistColumn.Caption = @"KPERHIST";
      KptrxhstColumn.Caption = @"KPTRXHST";
      KpcalhstColumn.Caption = @"KPCALHST";
      KpdsthstColumn.Caption = @"KPDSTHST";
      AlwbkordColumn.Caption = @"ALWBKORD";
      VctnmthdColumn.Caption = @"VCTNMTHD";
      UomschdlColumn.Caption = @"UOMSCHDL";
      Altitem1Column.Caption = @"ALTITEM1";
      Altitem2Column.Caption = @"ALTITEM2";
      Uscatvls1Column.Caption = @"USCATVLS1";
      Uscatvls2Column.Caption = @"USCATVLS2";
      Uscatvls3Column.Caption = @"USCATVLS3";
      Uscatvls4Column.Caption = @"USCATVLS4";
      Uscatvls5Column.Caption = @"USCATVLS5";
      Uscatvls6Column.Caption = @"USCATVLS6";
      MstrcdtyColumn.Caption = @"MSTRCDTY";
      ModifdtColumn.Caption = @"MODIFDT";
      CreatddtColumn.Caption = @"CREATDDT";
      WrntydysColumn.Caption = @"WRNTYDYS";
      PrclevelColumn.Caption = @"PRCLEVEL";
      LocncodeColumn.Caption = @"LOCNCODE";
      PinflidxColumn.Caption = @"PINFLIDX";
      PurmcidxColumn.Caption = @"PURMCIDX";
      IvinfidxColumn.Caption = @"IVINFIDX";
      InvmcidxColumn.Caption = @"INVMCIDX";
      CgsinflxColumn.Caption = @"CGSINFLX";
      CgsmcidxColumn.Caption = @"CGSMCIDX";
      ItemcodeColumn.Caption = @"ITEMCODE";
      TccColumn.Caption = @"TCC";
      // PriceGroup keeps its mixed case as a caption because the source name itself is in mixed
      // case.
      PriceGroupColumn.Caption = @"PriceGroup";
      PricmthdColumn.Caption = @"PRICMTHD";
      PrchsuomColumn.Caption = @"PRCHSUOM";
      SelnguomColumn.Caption = @"SELNGUOM";
      KtacctsrColumn.Caption = @"KTACCTSR";
      LastgensnColumn.Caption = @"LASTGENSN";
      AbccodeColumn.Caption = @"ABCCODE";
      RevalueInventoryColumn.Caption = @"RevalueInventory";
      TolerancePercentageColumn.Caption = @"TolerancePercentage";
      PurchaseItemTaxScheduColumn.Caption = @"PurchaseItemTaxSchedu";
      PurchaseTaxOptionsColumn.Caption = @"PurchaseTaxOptions";
      ItmplnnngtypColumn.Caption = @"ITMPLNNNGTYP";
      SttstclvlprcntgColumn.Caption = @"STTSTCLVLPRCNTG";
      CntryorgnColumn.Caption = @"CNTRYORGN";
      InactiveColumn.Caption = @"INACTIVE";
      Minshelf1Column.Caption = @"MINSHELF1";
      Minshelf2Column.Caption = @"MINSHELF2";
      IncludeindpColumn.Caption = @"INCLUDEINDP";
      LotexpwarnColumn.Caption = @"LOTEXPWARN";
      LotexpwarndaysColumn.Caption = @"LOTEXPWARNDAYS";
      LastgenlotColumn.Caption = @"LASTGENLOT";
      // The lot-split and tolerance captions equal their column names, since the mapping never
      // renamed them.
      LotSplitQuantityColumn.Caption = @"LotSplitQuantity";
      UseQtyOverageToleranceColumn.Caption = @"UseQtyOverageTolerance";
      UseQtyShortageToleranceColumn.Caption = @"UseQtyShortageTolerance";
      QtyOverTolerancePercentColumn.Caption = @"QtyOverTolerancePercent";
      QtyShortTolerancePercentColumn.Caption = @"QtyShortTolerancePercent";
      IvscrvixColumn.Caption = @"IVSCRVIX";
      // The underscores come back in the caption: DexRowTsColumn is captioned DEX_ROW_TS although
      // its column name is DexRowTs.
      DexRowTsColumn.Caption = @"DEX_ROW_TS";
      // This is the last caption line. A column added to the mapping but not listed here keeps
      // whatever caption the base set-up left it.
      DexRowIdColumn.Caption = @"DEX_ROW_ID";
    }

    #region Data

    /// <summary>
    /// These are the cache fields for the column properties, one per property. Each stays null
    /// until its property first finds the column, and each is written only by that property's
    /// getter.
    /// </summary>
    private DataColumn mItemnmbrColumn;
    private DataColumn mItemdescColumn;
    private DataColumn mNoteindxColumn;
    private DataColumn mItmshnamColumn;
    private DataColumn mItemtypeColumn;
    private DataColumn mItmgedscColumn;
    private DataColumn mStndcostColumn;
    private DataColumn mCurrcostColumn;
    private DataColumn mItemshwtColumn;
    private DataColumn mDecplqtyColumn;
    private DataColumn mDecplcurColumn;
    private DataColumn mItmtshidColumn;
    private DataColumn mTaxoptnsColumn;
    private DataColumn mIvivindxColumn;
    private DataColumn mIvivofixColumn;
    private DataColumn mIvcogsixColumn;
    private DataColumn mIvslsidxColumn;
    private DataColumn mIvsldsixColumn;
    private DataColumn mIvslrnixColumn;
    private DataColumn mIvinusixColumn;
    private DataColumn mIvinsvixColumn;
    private DataColumn mIvdmgidxColumn;
    private DataColumn mIvvaridxColumn;
    private DataColumn mDpshpidxColumn;
    private DataColumn mPurpvidxColumn;
    private DataColumn mUppvidxColumn;
    private DataColumn mIvretidxColumn;
    private DataColumn mAsmvridxColumn;
    private DataColumn mItmclscdColumn;
    private DataColumn mItmtrkopColumn;
    private DataColumn mLottypeColumn;
    private DataColumn mKperhistColumn;
    private DataColumn mKptrxhstColumn;
    private DataColumn mKpcalhstColumn;
    private DataColumn mKpdsthstColumn;
    private DataColumn mAlwbkordColumn;
    private DataColumn mVctnmthdColumn;
    private DataColumn mUomschdlColumn;
    private DataColumn mAltitem1Column;
    private DataColumn mAltitem2Column;
    private DataColumn mUscatvls1Column;
    private DataColumn mUscatvls2Column;
    private DataColumn mUscatvls3Column;
    private DataColumn mUscatvls4Column;
    private DataColumn mUscatvls5Column;
    private DataColumn mUscatvls6Column;
    private DataColumn mMstrcdtyColumn;
    private DataColumn mModifdtColumn;
    private DataColumn mCreatddtColumn;
    private DataColumn mWrntydysColumn;
    private DataColumn mPrclevelColumn;
    private DataColumn mLocncodeColumn;
    private DataColumn mPinflidxColumn;
    private DataColumn mPurmcidxColumn;
    private DataColumn mIvinfidxColumn;
    private DataColumn mInvmcidxColumn;
    private DataColumn mCgsinflxColumn;
    private DataColumn mCgsmcidxColumn;
    /// <summary>
    /// mItemcodeColumn and the fields after it follow the same order as the properties, one field
    /// per property.
    /// </summary>
    private DataColumn mItemcodeColumn;
    private DataColumn mTccColumn;
    private DataColumn mPriceGroupColumn;
    private DataColumn mPricmthdColumn;
    private DataColumn mPrchsuomColumn;
    private DataColumn mSelnguomColumn;
    private DataColumn mKtacctsrColumn;
    private DataColumn mLastgensnColumn;
    private DataColumn mAbccodeColumn;
    private DataColumn mRevalueInventoryColumn;
    private DataColumn mTolerancePercentageColumn;
    private DataColumn mPurchaseItemTaxScheduColumn;
    private DataColumn mPurchaseTaxOptionsColumn;
    private DataColumn mItmplnnngtypColumn;
    private DataColumn mSttstclvlprcntgColumn;
    private DataColumn mCntryorgnColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mMinshelf1Column;
    private DataColumn mMinshelf2Column;
    private DataColumn mIncludeindpColumn;
    private DataColumn mLotexpwarnColumn;
    private DataColumn mLotexpwarndaysColumn;
    private DataColumn mLastgenlotColumn;
    private DataColumn mLotSplitQuantityColumn;
    private DataColumn mUseQtyOverageToleranceColumn;
    private DataColumn mUseQtyShortageToleranceColumn;
    private DataColumn mQtyOverTolerancePercentColumn;
    private DataColumn mQtyShortTolerancePercentColumn;
    private DataColumn mIvscrvixColumn;
    private DataColumn mDexRowTsColumn;
    /// <summary>
    /// This is the last cache field, for DexRowIdColumn. As with the rest, a new column needs a
    /// field here, a property, a mapping pair and a caption line.
    /// </summary>
    private DataColumn mDexRowIdColumn;
    #endregion

  }
}
