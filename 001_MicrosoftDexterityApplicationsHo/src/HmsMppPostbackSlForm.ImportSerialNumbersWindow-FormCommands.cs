using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>Represents the methods, properties, and data sources that are bound to a screen.</summary>
    /// <remarks>Enhancements to this form should be made in HmsMppPostbackSlForm.cs.</remarks>
    public partial class HmsMppPostbackSlForm : FormProxy, IDisposable
    {
        /// <summary>Represents the pop-up window named ImportSerialNumbersWindow.</summary>
        public partial class ImportSerialNumbersWindow : WindowProxy
        {
            /// <summary>
            /// The cast must match the field's type in the dictionary. A mismatch throws
            /// InvalidCastException at run time, not at compile time.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                // Every get repeats the form, window and field lookups by name, and nothing is
                // cached here, unlike the tables in FormTables. A misspelt name is not caught by
                // the compiler.
                get { return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Import Serial Numbers"].Fields["Note Present Button - Toolbar"]; }
            }

            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                // The field name ends with a space, and the attribute above carries the same
                // space. The dictionary is looked up by this exact string, so keep the space when
                // editing.
                get { return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Import Serial Numbers"].Fields["Note Absent Button - Toolbar "]; }
            }

            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Import Serial Numbers"].Fields["Dummy Note Show Hide"]; }
            }

            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Import Serial Numbers"].Fields["WindowHelp"]; }
            }

            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Import Serial Numbers"].Fields["Exit Button HZ"]; }
            }

            [OriginalNameAttribute("Bin")]
            public FieldWithEvents<string> Bin
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Import Serial Numbers"].Fields["Bin"]; }
            }

            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get { return (PushButton)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Import Serial Numbers"].Fields["Lookup Button 1"]; }
            }

            /// <summary>
            /// The list's selected value is read and written as a short.
            /// </summary>
            [OriginalNameAttribute("(L) Issue Or Post")]
            public SingleSelectList<short> LocalIssueOrPost
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Import Serial Numbers"].Fields["(L) Issue Or Post"]; }
            }

            /// <summary>
            /// The property name gets a Number prefix because a C# identifier cannot start with a
            /// digit. The dictionary name keeps the leading 1099.
            /// </summary>
            [OriginalNameAttribute("1099 Address 1")]
            public FieldWithEvents<string> Number1099Address1
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Import Serial Numbers"].Fields["1099 Address 1"]; }
            }

            [OriginalNameAttribute("1099 Address 2")]
            public FieldWithEvents<string> Number1099Address2
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Import Serial Numbers"].Fields["1099 Address 2"]; }
            }
        }

        /// <summary>Represents the pop-up window named SerialLotSummaryEntryWindow.</summary>
        [OriginalNameAttribute("Serial/Lot Summary Entry")]
        public class SerialLotSummaryEntryWindow : WindowProxy
        {
            /// <summary>
            /// The window is looked up by name once, when this proxy is constructed, and handed to
            /// the base class.
            /// </summary>
            protected internal SerialLotSummaryEntryWindow() : base(root.Dictionary.Forms["HMS_MPP_Postback_SL"].Windows["Serial/Lot Summary Entry"])
            {
            }
        }

        /// <summary>Represents the methods that are defined on this screen.</summary>
        public class FormProcedures
        {
            /// <summary>
            /// The constructor is protected internal, so instances come only from this assembly or
            /// from a derived class.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }

        /// <summary>Represents the user-defined functions that are defined on this form.</summary>
        public class FormFunctions
        {
            /// <summary>
            /// Same protected internal constructor as FormProcedures.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>Represents the tables that are bound to this form.</summary>
        /// <remarks>Do not modify this class. If a compilation error occurs after you change a table ID, rebuild your project.</remarks>
        public class FormTables
        {
            /// <summary>
            /// Every table field starts null and is filled by its property on first access. Tables
            /// that are never touched are never constructed.
            /// </summary>
            private HmsSerialLotPostbackTempTable _HmsSerialLotPostbackTemp = null;

            private HmsItemAllocationsTable _HmsItemAllocations = null;

            private HmsMppPostbackSlTable _HmsMppPostbackSl = null;

            private IvProductionCpntIssueTable _IvProductionCpntIssue = null;

            private IvProductionMstrTable _IvProductionMstr = null;

            private IvSerialMstrTable _IvSerialMstr = null;

            private IvProductionSerialLotApplyWorkHistTable _IvProductionSerialLotApplyWorkHist = null;

            private IvLotMstrTable _IvLotMstr = null;

            private IvItemMstrTable _IvItemMstr = null;

            private IvProductionSerialLotHistTable _IvProductionSerialLotHist = null;

            private IvProductionMstrCpntTable _IvProductionMstrCpnt = null;

            private IvFinishedGoodsBomTable _IvFinishedGoodsBom = null;

            private IvItemMstrCpntBomTable _IvItemMstrCpntBom = null;

            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = null;

            private IvBomUserActivityTable _IvBomUserActivity = null;

            private IvProductionBatchesTable _IvProductionBatches = null;

            private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon = null;

            private IvItemMstrQtysTable _IvItemMstrQtys = null;

            private IvSetpTable _IvSetp = null;

            private IvPurchaseReceiptsTable _IvPurchaseReceipts = null;

            private IvProductionSlWorkHistRejectsTable _IvProductionSlWorkHistRejects = null;

            private IvProductionWipCurrentLocsTable _IvProductionWipCurrentLocs = null;

            private IvProductionSerialErrorTempTable _IvProductionSerialErrorTemp = null;

            private IvSiteBinMstrTable _IvSiteBinMstr = null;

            private IvProductionSerialLotCompileTempTable _IvProductionSerialLotCompileTemp = null;

            private HmsSlWorkTempTable _HmsSlWorkTemp = null;

            private IvProductionSerialLotHistTempTable _IvProductionSerialLotHistTemp = null;

            private IvProductionMstrHistTable _IvProductionMstrHist = null;

            private IvUofMSetpHdrTable _IvUofMSetpHdr = null;

            private IvBomSetpTable _IvBomSetp = null;

            private IvBomSetp2Table _IvBomSetp2 = null;

            private IvItemSiteBinMstrTable _IvItemSiteBinMstr = null;

            /// <summary>
            /// Protected internal, like the other nested classes, so callers get this object from
            /// the form rather than creating their own.
            /// </summary>
            protected internal FormTables()
            {
            }

            [OriginalNameAttribute("HMS_SerialLot_Postback_Temp")]
            public HmsSerialLotPostbackTempTable HmsSerialLotPostbackTemp
            {
                get
                {
                    // After the first access, the same instance is returned for the life of this
                    // FormTables object, because nothing here resets the field to null.
                    if ((_HmsSerialLotPostbackTemp == null))
                    {
                        // Each table is constructed with the form's name, the same string the
                        // window lookups above use, not with the table's own name.
                        _HmsSerialLotPostbackTemp = new HmsSerialLotPostbackTempTable("HMS_MPP_Postback_SL");
                    }
                    return _HmsSerialLotPostbackTemp;
                }
            }

            [OriginalNameAttribute("HMS_Item_Allocations")]
            public HmsItemAllocationsTable HmsItemAllocations
            {
                get
                {
                    if ((_HmsItemAllocations == null))
                    {
                        _HmsItemAllocations = new HmsItemAllocationsTable("HMS_MPP_Postback_SL");
                    }
                    return _HmsItemAllocations;
                }
            }

            /// <summary>
            /// This table and the form share the name HMS_MPP_Postback_SL. The constructor argument
            /// below is the form name, which happens to match.
            /// </summary>
            [OriginalNameAttribute("HMS_MPP_Postback_SL")]
            public HmsMppPostbackSlTable HmsMppPostbackSl
            {
                get
                {
                    if ((_HmsMppPostbackSl == null))
                    {
                        _HmsMppPostbackSl = new HmsMppPostbackSlTable("HMS_MPP_Postback_SL");
                    }
                    return _HmsMppPostbackSl;
                }
            }

            [OriginalNameAttribute("IV_Production_Cpnt_Issue")]
            public IvProductionCpntIssueTable IvProductionCpntIssue
            {
                get
                {
                    if ((_IvProductionCpntIssue == null))
                    {
                        _IvProductionCpntIssue = new IvProductionCpntIssueTable("HMS_MPP_Postback_SL");
                    }
                    return _IvProductionCpntIssue;
                }
            }

            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    if ((_IvProductionMstr == null))
                    {
                        _IvProductionMstr = new IvProductionMstrTable("HMS_MPP_Postback_SL");
                    }
                    return _IvProductionMstr;
                }
            }

            [OriginalNameAttribute("IV_Serial_MSTR")]
            public IvSerialMstrTable IvSerialMstr
            {
                get
                {
                    if ((_IvSerialMstr == null))
                    {
                        _IvSerialMstr = new IvSerialMstrTable("HMS_MPP_Postback_SL");
                    }
                    return _IvSerialMstr;
                }
            }

            [OriginalNameAttribute("IV_Production_Serial_Lot_Apply_WorkHist")]
            public IvProductionSerialLotApplyWorkHistTable IvProductionSerialLotApplyWorkHist
            {
                get
                {
                    if ((_IvProductionSerialLotApplyWorkHist == null))
                    {
                        _IvProductionSerialLotApplyWorkHist = new IvProductionSerialLotApplyWorkHistTable("HMS_MPP_Postback_SL");
                    }
                    return _IvProductionSerialLotApplyWorkHist;
                }
            }

            [OriginalNameAttribute("IV_Lot_MSTR")]
            public IvLotMstrTable IvLotMstr
            {
                get
                {
                    if ((_IvLotMstr == null))
                    {
                        _IvLotMstr = new IvLotMstrTable("HMS_MPP_Postback_SL");
                    }
                    return _IvLotMstr;
                }
            }

            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if ((_IvItemMstr == null))
                    {
                        _IvItemMstr = new IvItemMstrTable("HMS_MPP_Postback_SL");
                    }
                    return _IvItemMstr;
                }
            }

            [OriginalNameAttribute("IV_Production_Serial_Lot_HIST")]
            public IvProductionSerialLotHistTable IvProductionSerialLotHist
            {
                get
                {
                    if ((_IvProductionSerialLotHist == null))
                    {
                        _IvProductionSerialLotHist = new IvProductionSerialLotHistTable("HMS_MPP_Postback_SL");
                    }
                    return _IvProductionSerialLotHist;
                }
            }

            [OriginalNameAttribute("IV_Production_MSTR_CPNT")]
            public IvProductionMstrCpntTable IvProductionMstrCpnt
            {
                get
                {
                    if ((_IvProductionMstrCpnt == null))
                    {
                        _IvProductionMstrCpnt = new IvProductionMstrCpntTable("HMS_MPP_Postback_SL");
                    }
                    return _IvProductionMstrCpnt;
                }
            }

            [OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom
            {
                get
                {
                    if ((_IvFinishedGoodsBom == null))
                    {
                        _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_MPP_Postback_SL");
                    }
                    return _IvFinishedGoodsBom;
                }
            }

            [OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom
            {
                get
                {
                    if ((_IvItemMstrCpntBom == null))
                    {
                        _IvItemMstrCpntBom = new IvItemMstrCpntBomTable("HMS_MPP_Postback_SL");
                    }
                    return _IvItemMstrCpntBom;
                }
            }

            [OriginalNameAttribute("IV_Production_Calc_Errors_TEMP")]
            public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp
            {
                get
                {
                    if ((_IvProductionCalcErrorsTemp == null))
                    {
                        _IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable("HMS_MPP_Postback_SL");
                    }
                    return _IvProductionCalcErrorsTemp;
                }
            }

            [OriginalNameAttribute("IV_BOM_User_Activity")]
            public IvBomUserActivityTable IvBomUserActivity
            {
                get
                {
                    if ((_IvBomUserActivity == null))
                    {
                        _IvBomUserActivity = new IvBomUserActivityTable("HMS_MPP_Postback_SL");
                    }
                    return _IvBomUserActivity;
                }
            }

            [OriginalNameAttribute("IV_Production_Batches")]
            public IvProductionBatchesTable IvProductionBatches
            {
                get
                {
                    if ((_IvProductionBatches == null))
                    {
                        _IvProductionBatches = new IvProductionBatchesTable("HMS_MPP_Postback_SL");
                    }
                    return _IvProductionBatches;
                }
            }

            [OriginalNameAttribute("IV_Item_MSTR_TALTETRA_Addon")]
            public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon
            {
                get
                {
                    if ((_IvItemMstrTaltetraAddon == null))
                    {
                        _IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("HMS_MPP_Postback_SL");
                    }
                    return _IvItemMstrTaltetraAddon;
                }
            }

            [OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys
            {
                get
                {
                    if ((_IvItemMstrQtys == null))
                    {
                        _IvItemMstrQtys = new IvItemMstrQtysTable("HMS_MPP_Postback_SL");
                    }
                    return _IvItemMstrQtys;
                }
            }

            [OriginalNameAttribute("IV_SETP")]
            public IvSetpTable IvSetp
            {
                get
                {
                    if ((_IvSetp == null))
                    {
                        _IvSetp = new IvSetpTable("HMS_MPP_Postback_SL");
                    }
                    return _IvSetp;
                }
            }

            [OriginalNameAttribute("IV_Purchase_Receipts")]
            public IvPurchaseReceiptsTable IvPurchaseReceipts
            {
                get
                {
                    if ((_IvPurchaseReceipts == null))
                    {
                        _IvPurchaseReceipts = new IvPurchaseReceiptsTable("HMS_MPP_Postback_SL");
                    }
                    return _IvPurchaseReceipts;
                }
            }

            [OriginalNameAttribute("IV_Production_SL_WorkHist_Rejects")]
            public IvProductionSlWorkHistRejectsTable IvProductionSlWorkHistRejects
            {
                get
                {
                    if ((_IvProductionSlWorkHistRejects == null))
                    {
                        _IvProductionSlWorkHistRejects = new IvProductionSlWorkHistRejectsTable("HMS_MPP_Postback_SL");
                    }
                    return _IvProductionSlWorkHistRejects;
                }
            }

            [OriginalNameAttribute("IV_Production_WIP_CurrentLocs")]
            public IvProductionWipCurrentLocsTable IvProductionWipCurrentLocs
            {
                get
                {
                    if ((_IvProductionWipCurrentLocs == null))
                    {
                        _IvProductionWipCurrentLocs = new IvProductionWipCurrentLocsTable("HMS_MPP_Postback_SL");
                    }
                    return _IvProductionWipCurrentLocs;
                }
            }

            [OriginalNameAttribute("IV_Production_Serial_Error_TEMP")]
            public IvProductionSerialErrorTempTable IvProductionSerialErrorTemp
            {
                get
                {
                    if ((_IvProductionSerialErrorTemp == null))
                    {
                        _IvProductionSerialErrorTemp = new IvProductionSerialErrorTempTable("HMS_MPP_Postback_SL");
                    }
                    return _IvProductionSerialErrorTemp;
                }
            }

            /// <summary>
            /// Unlike the other tables here, this original name starts with a lowercase letter,
            /// while the property name is capitalised.
            /// </summary>
            [OriginalNameAttribute("ivSiteBinMstr")]
            public IvSiteBinMstrTable IvSiteBinMstr
            {
                get
                {
                    if ((_IvSiteBinMstr == null))
                    {
                        _IvSiteBinMstr = new IvSiteBinMstrTable("HMS_MPP_Postback_SL");
                    }
                    return _IvSiteBinMstr;
                }
            }

            [OriginalNameAttribute("IV_Production_Serial_Lot_Compile_TEMP")]
            public IvProductionSerialLotCompileTempTable IvProductionSerialLotCompileTemp
            {
                get
                {
                    if ((_IvProductionSerialLotCompileTemp == null))
                    {
                        _IvProductionSerialLotCompileTemp = new IvProductionSerialLotCompileTempTable("HMS_MPP_Postback_SL");
                    }
                    return _IvProductionSerialLotCompileTemp;
                }
            }

            [OriginalNameAttribute("HMS_SL_Work_TEMP")]
            public HmsSlWorkTempTable HmsSlWorkTemp
            {
                get
                {
                    if ((_HmsSlWorkTemp == null))
                    {
                        _HmsSlWorkTemp = new HmsSlWorkTempTable("HMS_MPP_Postback_SL");
                    }
                    return _HmsSlWorkTemp;
                }
            }

            [OriginalNameAttribute("IV_Production_Serial_Lot_HIST_Temp")]
            public IvProductionSerialLotHistTempTable IvProductionSerialLotHistTemp
            {
                get
                {
                    if ((_IvProductionSerialLotHistTemp == null))
                    {
                        _IvProductionSerialLotHistTemp = new IvProductionSerialLotHistTempTable("HMS_MPP_Postback_SL");
                    }
                    return _IvProductionSerialLotHistTemp;
                }
            }

            [OriginalNameAttribute("IV_Production_MSTR_HIST")]
            public IvProductionMstrHistTable IvProductionMstrHist
            {
                get
                {
                    if ((_IvProductionMstrHist == null))
                    {
                        _IvProductionMstrHist = new IvProductionMstrHistTable("HMS_MPP_Postback_SL");
                    }
                    return _IvProductionMstrHist;
                }
            }

            [OriginalNameAttribute("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr
            {
                get
                {
                    if ((_IvUofMSetpHdr == null))
                    {
                        _IvUofMSetpHdr = new IvUofMSetpHdrTable("HMS_MPP_Postback_SL");
                    }
                    return _IvUofMSetpHdr;
                }
            }

            [OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get
                {
                    if ((_IvBomSetp == null))
                    {
                        _IvBomSetp = new IvBomSetpTable("HMS_MPP_Postback_SL");
                    }
                    return _IvBomSetp;
                }
            }

            [OriginalNameAttribute("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2
            {
                get
                {
                    if ((_IvBomSetp2 == null))
                    {
                        _IvBomSetp2 = new IvBomSetp2Table("HMS_MPP_Postback_SL");
                    }
                    return _IvBomSetp2;
                }
            }

            /// <summary>
            /// This original name also starts with a lowercase letter, like ivSiteBinMstr above.
            /// </summary>
            [OriginalNameAttribute("ivItemSiteBinMstr")]
            public IvItemSiteBinMstrTable IvItemSiteBinMstr
            {
                get
                {
                    if ((_IvItemSiteBinMstr == null))
                    {
                        _IvItemSiteBinMstr = new IvItemSiteBinMstrTable("HMS_MPP_Postback_SL");
                    }
                    return _IvItemSiteBinMstr;
                }
            }
        }

        /// <summary>Represents the Microsoft Dynamics GP commands that are defined on this form.</summary>
        public class FormCommands
        {
            /// <summary>
            /// Same protected internal constructor as the other nested classes on this form.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
