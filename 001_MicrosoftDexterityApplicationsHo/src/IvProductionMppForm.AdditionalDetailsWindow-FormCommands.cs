/*
 * Exposes the IV_Production_MPP form's Additional Details and Cascading Subassemblies windows, and
 * the tables the form uses, as typed .NET properties. Each window property finds its field by name
 * through root.Dictionary.Forms, then the window, then Fields, and casts the result to the field's
 * .NET type. Nothing is cached there, so every read repeats the whole lookup. FormTables keeps one
 * lazily created wrapper per table, each built with the form name, and returns that same instance
 * on later reads. FormProcedures, FormFunctions and FormCommands have no members here beyond a
 * constructor limited to this assembly and derived types.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    public partial class IvProductionMppForm : FormProxy, IDisposable
    {
        #region Forms

        #region IV_Production_MPP
        #region Additional Details

        public partial class AdditionalDetailsWindow : WindowProxy
        {
            /// <summary>
            /// The attribute text and the indexer key are the same string. Editing one without the
            /// other leaves the attribute and the getter naming different dictionary fields. If the
            /// object found is not a PushButton, the explicit cast throws InvalidCastException on
            /// read.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3 => (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Additional Details"].Fields["Lookup Button 3"];

            /// <summary>
            /// The lookup path matches LookupButton3, and only the field key differs. A typo in the
            /// key is not caught when the code compiles; it shows up only when the property is
            /// read.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4 => (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Additional Details"].Fields["Lookup Button 4"];

            /// <summary>
            /// Reads the QTY field of this window as a decimal. CascadingSubassembliesWindow also
            /// has a Qty with the same field name. The two differ only in the window key, so each
            /// reaches the field of its own window.
            /// </summary>
            [OriginalNameAttribute("QTY")]
            public FieldWithEvents<decimal> Qty => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Additional Details"].Fields["QTY"];

        }

        #endregion
        #region Cascading Subassemblies

        /// <summary>
        /// The attribute holds the window's dictionary name. The constructor and every property
        /// below repeat that same key in their lookups.
        /// </summary>
        [OriginalNameAttribute("Cascading Subassemblies")]
        public class CascadingSubassembliesWindow : WindowProxy
        {
            /// <summary>
            /// Looks the window up once, by form name and then window name, and hands it to the
            /// WindowProxy base. The casts fix the static types, so the indexers of
            /// BaseNamedCollection perform both lookups. Because the constructor is protected
            /// internal, only this assembly or a derived class can create the window proxy.
            /// </summary>
            protected internal CascadingSubassembliesWindow() : base(((Bridge.BaseNamedCollection<Window>)((Bridge.BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["IV_Production_MPP"].Windows)["Cascading Subassemblies"])
            {
            }

            /// <summary>
            /// A string field. The key keeps the space and underscore exactly as in the dictionary,
            /// while the property name drops both, so match against the attribute text, not the
            /// property name.
            /// </summary>
            [OriginalNameAttribute("Item Finished_Item")]
            public FieldWithEvents<string> ItemFinishedItem => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Cascading Subassemblies"].Fields["Item Finished_Item"];

            /// <summary>
            /// WorkOrderNumber and BatchNumber below both read string fields. Each getter writes
            /// out the form and window names again, so renaming the window means changing every
            /// getter in this class as well as the constructor.
            /// </summary>
            [OriginalNameAttribute("Work Order Number")]
            public FieldWithEvents<string> WorkOrderNumber => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Cascading Subassemblies"].Fields["Work Order Number"];

            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Cascading Subassemblies"].Fields["Batch Number"];

            /// <summary>
            /// The type argument decimal sets how the value is exposed. If it does not match the
            /// field the dictionary returns, the cast fails with InvalidCastException on each read,
            /// not when the window proxy is constructed.
            /// </summary>
            [OriginalNameAttribute("QTY")]
            public FieldWithEvents<decimal> Qty => (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Cascading Subassemblies"].Fields["QTY"];

            /// <summary>
            /// Buttons hold no typed value, so they come back as PushButton rather than
            /// FieldWithEvents&lt;T&gt;. The HZ suffix is part of the dictionary name and stays in
            /// the key.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz => (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Cascading Subassemblies"].Fields["Exit Button HZ"];

            /// <summary>
            /// Resolved the same way as ExitButtonHz. Only the field key "Process Button P"
            /// differs.
            /// </summary>
            [OriginalNameAttribute("Process Button P")]
            public PushButton ProcessButtonP => (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Cascading Subassemblies"].Fields["Process Button P"];

            /// <summary>
            /// Typed int. The only other integer-valued member of this window is DecimalPlacesQtys,
            /// which uses short.
            /// </summary>
            [OriginalNameAttribute("Line Item Sequence")]
            public FieldWithEvents<int> LineItemSequence => (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Cascading Subassemblies"].Fields["Line Item Sequence"];

            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp => (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Cascading Subassemblies"].Fields["WindowHelp"];

            /// <summary>
            /// The bracket suffix is part of the dictionary field name and stays in the lookup key.
            /// The property name drops the brackets because C# identifiers cannot contain them.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 => (PushButton)root.Dictionary.Forms["IV_Production_MPP"].Windows["Cascading Subassemblies"].Fields["Zoom Buttons[1]"];

            /// <summary>
            /// C# identifiers cannot begin with a digit, so the property name gets a Number prefix.
            /// The lookup key keeps its leading 1099.
            /// </summary>
            [OriginalNameAttribute("1099 Address 1")]
            public FieldWithEvents<string> Number1099Address1 => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Cascading Subassemblies"].Fields["1099 Address 1"];

            /// <summary>
            /// Exposed as FieldWithEvents&lt;DateTime&gt;, the only date-typed field in this
            /// window.
            /// </summary>
            [OriginalNameAttribute("Build Date")]
            public FieldWithEvents<DateTime> BuildDate => (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Cascading Subassemblies"].Fields["Build Date"];

            /// <summary>
            /// A boolean field whose dictionary name starts with (L). The parentheses and space
            /// stay in the key, and the property name is spelled differently from it.
            /// </summary>
            [OriginalNameAttribute("(L) Calculate New WOs")]
            public FieldWithEvents<bool> LocalCalculateNewWOs => (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Cascading Subassemblies"].Fields["(L) Calculate New WOs"];

            [OriginalNameAttribute("Job Number")]
            public FieldWithEvents<string> JobNumber => (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Cascading Subassemblies"].Fields["Job Number"];

            /// <summary>
            /// Returned as SingleSelectList&lt;short&gt; rather than a plain field, so its value is
            /// a short. A cast to any other list or field type fails at read time.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys => (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_MPP"].Windows["Cascading Subassemblies"].Fields["Decimal Places QTYS"];
        }

        #endregion
        #endregion

        /// <summary>
        /// Has no members beyond its constructor. The protected internal access lets only this
        /// assembly or a derived class create one.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }


        }

        /// <summary>
        /// Like FormProcedures, it holds nothing but a constructor with the same access limit.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }


        }

        /// <summary>
        /// Groups one wrapper per table used by the form. Each getter follows one pattern: the
        /// backing field starts null, the first read constructs the wrapper, and later reads return
        /// that same object. Callers therefore share one wrapper per table for each FormTables
        /// instance.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Does no work. Every table wrapper is created on demand by its getter, not here.
            /// </summary>
            protected internal FormTables()
            {
            }

            #region IV_Item_MSTR

            /// <summary>
            /// Stays null until IvItemMstr is first read. Nothing in this class resets it
            /// afterward.
            /// </summary>
            private IvItemMstrTable _IvItemMstr;

            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    // This null check makes the wrapper lazy: a table the caller never reads is
                    // never constructed. Because a constructor cannot return null, the branch runs
                    // at most once per backing field when reads come one after another.
                    if (_IvItemMstr == null)
                    {
                        // Every wrapper in this class receives the same string, IV_Production_MPP.
                        // Only the wrapper's type tells the tables apart.
                        _IvItemMstr = new IvItemMstrTable("IV_Production_MPP");
                    }
                    return _IvItemMstr;
                }
            }
            #endregion

            #region IV_Production_FinishedGoods

            /// <summary>
            /// The same lazy pattern as IvItemMstr, with a separate backing field. Reading one
            /// table property never creates another table's wrapper.
            /// </summary>
            private IvProductionFinishedGoodsTable _IvProductionFinishedGoods;

            [OriginalNameAttribute("IV_Production_FinishedGoods")]
            public IvProductionFinishedGoodsTable IvProductionFinishedGoods
            {
                get
                {
                    if (_IvProductionFinishedGoods == null)
                    {
                        _IvProductionFinishedGoods = new IvProductionFinishedGoodsTable("IV_Production_MPP");
                    }
                    return _IvProductionFinishedGoods;
                }
            }
            #endregion

            #region IV_Production_MSTR

            /// <summary>
            /// Backing field for IvProductionMstr. It is distinct from the _HIST, _Dist and _TEMP
            /// production tables further down, each of which has its own field and wrapper type.
            /// </summary>
            private IvProductionMstrTable _IvProductionMstr;

            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    if (_IvProductionMstr == null)
                    {
                        _IvProductionMstr = new IvProductionMstrTable("IV_Production_MPP");
                    }
                    return _IvProductionMstr;
                }
            }
            #endregion

            #region IV_Finished_Goods_BOM

            /// <summary>
            /// Holds the finished-goods BOM wrapper once IvFinishedGoodsBom has been read.
            /// </summary>
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;

            [OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom
            {
                get
                {
                    if (_IvFinishedGoodsBom == null)
                    {
                        _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Production_MPP");
                    }
                    return _IvFinishedGoodsBom;
                }
            }
            #endregion

            #region GL_Account_MSTR

            /// <summary>
            /// Backing field for GlAccountMstr. It is filled on first read and reused afterward.
            /// </summary>
            private GlAccountMstrTable _GlAccountMstr;

            [OriginalNameAttribute("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr
            {
                get
                {
                    if (_GlAccountMstr == null)
                    {
                        _GlAccountMstr = new GlAccountMstrTable("IV_Production_MPP");
                    }
                    return _GlAccountMstr;
                }
            }
            #endregion

            #region SY_Posting_Account_MSTR

            /// <summary>
            /// Backing field for the posting account table wrapper. It is created only when
            /// SyPostingAccountMstr is read.
            /// </summary>
            private SyPostingAccountMstrTable _SyPostingAccountMstr;

            [OriginalNameAttribute("SY_Posting_Account_MSTR")]
            public SyPostingAccountMstrTable SyPostingAccountMstr
            {
                get
                {
                    if (_SyPostingAccountMstr == null)
                    {
                        _SyPostingAccountMstr = new SyPostingAccountMstrTable("IV_Production_MPP");
                    }
                    return _SyPostingAccountMstr;
                }
            }
            #endregion

            #region IV_UofM_SETP_HDR

            /// <summary>
            /// The UofM header table and the detail table below are separate wrappers. Reading
            /// IvUofMSetpHdr does not create IvUofMSetpDtl.
            /// </summary>
            private IvUofMSetpHdrTable _IvUofMSetpHdr;

            [OriginalNameAttribute("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr
            {
                get
                {
                    if (_IvUofMSetpHdr == null)
                    {
                        _IvUofMSetpHdr = new IvUofMSetpHdrTable("IV_Production_MPP");
                    }
                    return _IvUofMSetpHdr;
                }
            }
            #endregion

            #region IV_UofM_SETP_DTL

            /// <summary>
            /// Backing field for the UofM detail wrapper. Its lifetime is independent of the header
            /// wrapper above.
            /// </summary>
            private IvUofMSetpDtlTable _IvUofMSetpDtl;

            [OriginalNameAttribute("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl
            {
                get
                {
                    if (_IvUofMSetpDtl == null)
                    {
                        _IvUofMSetpDtl = new IvUofMSetpDtlTable("IV_Production_MPP");
                    }
                    return _IvUofMSetpDtl;
                }
            }
            #endregion

            #region IV_Location_SETP

            /// <summary>
            /// Backing field for IvLocationSetp. It is created on first read with the shared form
            /// name.
            /// </summary>
            private IvLocationSetpTable _IvLocationSetp;

            [OriginalNameAttribute("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp
            {
                get
                {
                    if (_IvLocationSetp == null)
                    {
                        _IvLocationSetp = new IvLocationSetpTable("IV_Production_MPP");
                    }
                    return _IvLocationSetp;
                }
            }
            #endregion

            #region IV_BOM_SETP

            /// <summary>
            /// IV_BOM_SETP and IV_BOM_SETP_2 below are distinct tables with distinct wrapper types.
            /// The trailing 2 appears in the key and the type name, not as an index.
            /// </summary>
            private IvBomSetpTable _IvBomSetp;

            [OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get
                {
                    if (_IvBomSetp == null)
                    {
                        _IvBomSetp = new IvBomSetpTable("IV_Production_MPP");
                    }
                    return _IvBomSetp;
                }
            }
            #endregion

            #region IV_BOM_SETP_2

            /// <summary>
            /// Backing field for IvBomSetp2. It is separate from _IvBomSetp, so each is created
            /// only when its own property is read.
            /// </summary>
            private IvBomSetp2Table _IvBomSetp2;

            [OriginalNameAttribute("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2
            {
                get
                {
                    if (_IvBomSetp2 == null)
                    {
                        _IvBomSetp2 = new IvBomSetp2Table("IV_Production_MPP");
                    }
                    return _IvBomSetp2;
                }
            }
            #endregion

            #region IV_Item_MSTR_QTYS

            /// <summary>
            /// Backing field for the item quantities table. It is unrelated to _IvItemMstr, even
            /// though the two names share a prefix.
            /// </summary>
            private IvItemMstrQtysTable _IvItemMstrQtys;

            [OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys
            {
                get
                {
                    if (_IvItemMstrQtys == null)
                    {
                        _IvItemMstrQtys = new IvItemMstrQtysTable("IV_Production_MPP");
                    }
                    return _IvItemMstrQtys;
                }
            }
            #endregion

            #region IV_Production_Serial_Lot_WORK

            /// <summary>
            /// The WORK table here and the Compile table below are separate wrappers. Each is
            /// constructed only by its own getter.
            /// </summary>
            private IvProductionSerialLotWorkTable _IvProductionSerialLotWork;

            [OriginalNameAttribute("IV_Production_Serial_Lot_WORK")]
            public IvProductionSerialLotWorkTable IvProductionSerialLotWork
            {
                get
                {
                    if (_IvProductionSerialLotWork == null)
                    {
                        _IvProductionSerialLotWork = new IvProductionSerialLotWorkTable("IV_Production_MPP");
                    }
                    return _IvProductionSerialLotWork;
                }
            }
            #endregion

            #region IV_Production_Serial_Lot_Compile

            /// <summary>
            /// Backing field for IvProductionSerialLotCompile. It is filled on first read.
            /// </summary>
            private IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;

            [OriginalNameAttribute("IV_Production_Serial_Lot_Compile")]
            public IvProductionSerialLotCompileTable IvProductionSerialLotCompile
            {
                get
                {
                    if (_IvProductionSerialLotCompile == null)
                    {
                        _IvProductionSerialLotCompile = new IvProductionSerialLotCompileTable("IV_Production_MPP");
                    }
                    return _IvProductionSerialLotCompile;
                }
            }
            #endregion

            #region IV_MRP_Scheduling_Detail

            /// <summary>
            /// Backing field for the MRP scheduling detail wrapper. It is created with the same
            /// form name as every other table here.
            /// </summary>
            private IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;

            [OriginalNameAttribute("IV_MRP_Scheduling_Detail")]
            public IvMrpSchedulingDetailTable IvMrpSchedulingDetail
            {
                get
                {
                    if (_IvMrpSchedulingDetail == null)
                    {
                        _IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("IV_Production_MPP");
                    }
                    return _IvMrpSchedulingDetail;
                }
            }
            #endregion

            #region HMS_Bin_Post

            /// <summary>
            /// Backing field for HmsBinPost. It is created lazily like every other table here.
            /// </summary>
            private HmsBinPostTable _HmsBinPost;

            [OriginalNameAttribute("HMS_Bin_Post")]
            public HmsBinPostTable HmsBinPost
            {
                get
                {
                    if (_HmsBinPost == null)
                    {
                        _HmsBinPost = new HmsBinPostTable("IV_Production_MPP");
                    }
                    return _HmsBinPost;
                }
            }
            #endregion

            #region ivItemSiteBinMstr

            /// <summary>
            /// The dictionary name begins with a lowercase letter, ivItemSiteBinMstr. The attribute
            /// keeps that spelling, while the property name is capitalised.
            /// </summary>
            private IvItemSiteBinMstrTable _IvItemSiteBinMstr;

            [OriginalNameAttribute("ivItemSiteBinMstr")]
            public IvItemSiteBinMstrTable IvItemSiteBinMstr
            {
                get
                {
                    if (_IvItemSiteBinMstr == null)
                    {
                        _IvItemSiteBinMstr = new IvItemSiteBinMstrTable("IV_Production_MPP");
                    }
                    return _IvItemSiteBinMstr;
                }
            }
            #endregion

            #region ivSiteBinMstr

            /// <summary>
            /// Also lowercase in the dictionary. The attribute and the property name again differ
            /// only in the first letter.
            /// </summary>
            private IvSiteBinMstrTable _IvSiteBinMstr;

            [OriginalNameAttribute("ivSiteBinMstr")]
            public IvSiteBinMstrTable IvSiteBinMstr
            {
                get
                {
                    if (_IvSiteBinMstr == null)
                    {
                        _IvSiteBinMstr = new IvSiteBinMstrTable("IV_Production_MPP");
                    }
                    return _IvSiteBinMstr;
                }
            }
            #endregion

            #region IV_Production_Calc_Errors_TEMP

            /// <summary>
            /// Backing field for the calculation errors TEMP table. It follows the same create-once
            /// rule as the permanent tables.
            /// </summary>
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;

            [OriginalNameAttribute("IV_Production_Calc_Errors_TEMP")]
            public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp
            {
                get
                {
                    if (_IvProductionCalcErrorsTemp == null)
                    {
                        _IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable("IV_Production_MPP");
                    }
                    return _IvProductionCalcErrorsTemp;
                }
            }
            #endregion

            #region IV_Production_MSTR_HIST

            /// <summary>
            /// Backing field for the production history table. It is separate from
            /// _IvProductionMstr.
            /// </summary>
            private IvProductionMstrHistTable _IvProductionMstrHist;

            [OriginalNameAttribute("IV_Production_MSTR_HIST")]
            public IvProductionMstrHistTable IvProductionMstrHist
            {
                get
                {
                    if (_IvProductionMstrHist == null)
                    {
                        _IvProductionMstrHist = new IvProductionMstrHistTable("IV_Production_MPP");
                    }
                    return _IvProductionMstrHist;
                }
            }
            #endregion

            #region IV_Item_MSTR_TALTETRA_Addon

            /// <summary>
            /// Backing field for IvItemMstrTaltetraAddon. It is created on the first read of that
            /// property only.
            /// </summary>
            private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;

            [OriginalNameAttribute("IV_Item_MSTR_TALTETRA_Addon")]
            public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon
            {
                get
                {
                    if (_IvItemMstrTaltetraAddon == null)
                    {
                        _IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("IV_Production_MPP");
                    }
                    return _IvItemMstrTaltetraAddon;
                }
            }
            #endregion

            #region IV_Production_MSTR_Dist

            /// <summary>
            /// Backing field for the production distribution table wrapper.
            /// </summary>
            private IvProductionMstrDistTable _IvProductionMstrDist;

            [OriginalNameAttribute("IV_Production_MSTR_Dist")]
            public IvProductionMstrDistTable IvProductionMstrDist
            {
                get
                {
                    if (_IvProductionMstrDist == null)
                    {
                        _IvProductionMstrDist = new IvProductionMstrDistTable("IV_Production_MPP");
                    }
                    return _IvProductionMstrDist;
                }
            }
            #endregion

            #region HMS_MultiSite_Setup

            /// <summary>
            /// Backing field for HmsMultiSiteSetup. It is null until that property is read.
            /// </summary>
            private HmsMultiSiteSetupTable _HmsMultiSiteSetup;

            [OriginalNameAttribute("HMS_MultiSite_Setup")]
            public HmsMultiSiteSetupTable HmsMultiSiteSetup
            {
                get
                {
                    if (_HmsMultiSiteSetup == null)
                    {
                        _HmsMultiSiteSetup = new HmsMultiSiteSetupTable("IV_Production_MPP");
                    }
                    return _HmsMultiSiteSetup;
                }
            }
            #endregion

            #region IV_Production_MSTR_TEMP

            /// <summary>
            /// Backing field for the production TEMP table. It is another distinct wrapper
            /// alongside _IvProductionMstr and _IvProductionMstrHist.
            /// </summary>
            private IvProductionMstrTempTable _IvProductionMstrTemp;

            [OriginalNameAttribute("IV_Production_MSTR_TEMP")]
            public IvProductionMstrTempTable IvProductionMstrTemp
            {
                get
                {
                    if (_IvProductionMstrTemp == null)
                    {
                        _IvProductionMstrTemp = new IvProductionMstrTempTable("IV_Production_MPP");
                    }
                    return _IvProductionMstrTemp;
                }
            }
            #endregion

            #region HMS_CWO_Item_Temp

            /// <summary>
            /// Backing field for HmsCwoItemTemp. It is built with the shared form name on first
            /// read.
            /// </summary>
            private HmsCwoItemTempTable _HmsCwoItemTemp;

            [OriginalNameAttribute("HMS_CWO_Item_Temp")]
            public HmsCwoItemTempTable HmsCwoItemTemp
            {
                get
                {
                    if (_HmsCwoItemTemp == null)
                    {
                        _HmsCwoItemTemp = new HmsCwoItemTempTable("IV_Production_MPP");
                    }
                    return _HmsCwoItemTemp;
                }
            }
            #endregion

            #region HZS_GL_Account_Trx_History

            /// <summary>
            /// Backing field for the account transaction history table wrapper.
            /// </summary>
            private HzsGlAccountTrxHistoryTable _HzsGlAccountTrxHistory;

            [OriginalNameAttribute("HZS_GL_Account_Trx_History")]
            public HzsGlAccountTrxHistoryTable HzsGlAccountTrxHistory
            {
                get
                {
                    if (_HzsGlAccountTrxHistory == null)
                    {
                        _HzsGlAccountTrxHistory = new HzsGlAccountTrxHistoryTable("IV_Production_MPP");
                    }
                    return _HzsGlAccountTrxHistory;
                }
            }
            #endregion

            #region TALTETRA_Cost_Center_Setup

            /// <summary>
            /// The last table in this group. It follows the same lazy getter, and its wrapper also
            /// receives IV_Production_MPP.
            /// </summary>
            private TaltetraCostCenterSetupTable _TaltetraCostCenterSetup;

            [OriginalNameAttribute("TALTETRA_Cost_Center_Setup")]
            public TaltetraCostCenterSetupTable TaltetraCostCenterSetup
            {
                get
                {
                    if (_TaltetraCostCenterSetup == null)
                    {
                        _TaltetraCostCenterSetup = new TaltetraCostCenterSetupTable("IV_Production_MPP");
                    }
                    return _TaltetraCostCenterSetup;
                }
            }
            #endregion

        }

        /// <summary>
        /// Contains no commands here, only a constructor restricted to this assembly and derived
        /// types, as with FormProcedures and FormFunctions.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }


        }

        #endregion
    }
}
