namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Generic_Import")]
    public partial class HmsGenericImportForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
    {
        #region Factory

        private static HmsGenericImportForm instance;

        #endregion

        #region Disposing Implementation

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) { return; }
            if (!Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Generic_Import"]);
                Disposed_ = true;
                instance = null;
            }
        }

        #endregion

        #region Accessors for Code of designed Objects

        public FormProcedures Procedures { get { return procedures; } }
        public FormFunctions Functions { get { return functions; } }
        public FormTables Tables { get { return tables; } }
        public FormCommands Commands { get { return commands; } }

        #endregion

        #region Private Fields

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        #endregion

        #region Constructors and Factory

        protected HmsGenericImportForm()
            : base(root.Dictionary.Forms["HMS_Generic_Import"])
        {
        }

        internal static HmsGenericImportForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HmsGenericImportForm();
                }
                return instance;
            }
        }

        #endregion

        #region Standard Properties and Methods

        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        #endregion

        #region Fields

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Generic_Import")]
        public TaltetraGenericImportWindow TaltetraGenericImport
        {
            get
            {
                if (_TaltetraGenericImport == null)
                {
                    _TaltetraGenericImport = new TaltetraGenericImportWindow();
                }
                return _TaltetraGenericImport;
            }
        }

        private bool disposed;
        private TaltetraGenericImportWindow _TaltetraGenericImport;

        #endregion

        #region Nested types

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Generic_Import")]
        public class TaltetraGenericImportWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
        {
            protected internal TaltetraGenericImportWindow()
                : base(root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"])
            {
            }

            #region Accessors for contained Objects

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Import_Fields_Scroll")]
            public TaltetraImportFieldsScrollScrollingWindow TaltetraImportFieldsScroll
            {
                get
                {
                    if (_TaltetraImportFieldsScroll == null)
                    {
                        _TaltetraImportFieldsScroll = new TaltetraImportFieldsScrollScrollingWindow();
                    }
                    return _TaltetraImportFieldsScroll;
                }
            }

            private TaltetraImportFieldsScrollScrollingWindow _TaltetraImportFieldsScroll;

            #endregion

            #region Fields

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Import_Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalImportButton
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].Fields["(L) Import_Button"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Clear_Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalClearButton
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].Fields["(L) Clear_Button"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton SaveButton
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].Fields["Save Button"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton DeleteButton
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].Fields["Delete Button"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Integration_Name")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> HmsIntegrationName
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].Fields["HMS_Integration_Name"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Integration_Description")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> HmsIntegrationDescription
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].Fields["HMS_Integration_Description"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Integration_Type_DDL")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalIntegrationTypeDdl
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].Fields["(L) Integration_Type_DDL"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Update_DDL")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> HmsUpdateDdl
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].Fields["HMS_Update_DDL"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) HMS_Delimiter_DDL")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalHmsDelimiterDdl
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].Fields["(L) HMS_Delimiter_DDL"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FieldNamesRG")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalFieldNamesRg
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].Fields["(L) FieldNamesRG"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Integration_Path")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> HmsIntegrationPath
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].Fields["HMS_Integration_Path"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Path Button[1]")]
            public global::Microsoft.Dexterity.Bridge.PushButton PathButton1
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].Fields["Path Button[1]"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].Fields["Lookup Button 1"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].Fields["Display Existing Record"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Handle Changes")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HandleChanges
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].Fields["Handle Changes"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].Fields["Save Record"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Record_Exists")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HmsRecordExists
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].Fields["HMS_Record_Exists"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) chkReplaceAllComponents")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalChkReplaceAllComponents
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].Fields["(L) chkReplaceAllComponents"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].Fields["WindowHelp"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((global::Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].Fields["NoteObject"]);
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].Fields["Note Present Button - Toolbar"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].Fields["Note Absent Button - Toolbar"];
                }
            }

            #endregion
        }

        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Import_Fields_Scroll")]
        public class TaltetraImportFieldsScrollScrollingWindow
        {
            protected internal TaltetraImportFieldsScrollScrollingWindow()
            {
            }

            #region Event Handling

            private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].ScrollingWindows["TALTETRA_Import_Fields_Scroll"];
                }
            }

            public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            public event global::System.EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event global::System.EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event global::System.EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event global::System.EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event global::System.EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event global::System.EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            public bool IsChanged
            {
                get
                {
                    return scroll.IsChanged;
                }
                set
                {
                    scroll.IsChanged = value;
                }
            }

            #endregion

            #region Fields

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Table_Fields")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> TaltetraTableFields
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].ScrollingWindows["TALTETRA_Import_Fields_Scroll"].Fields["TALTETRA_Table_Fields"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Source_Fields")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> TaltetraSourceFields
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].ScrollingWindows["TALTETRA_Import_Fields_Scroll"].Fields["TALTETRA_Source_Fields"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Source Fields DDL")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSourceFieldsDdl
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].ScrollingWindows["TALTETRA_Import_Fields_Scroll"].Fields["(L) Source Fields DDL"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) HMS_Field_List")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalHmsFieldList
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].ScrollingWindows["TALTETRA_Import_Fields_Scroll"].Fields["(L) HMS_Field_List"];
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) HMS_Field_Name_plus")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalHmsFieldNamePlus
            {
                get
                {
                    return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HMS_Generic_Import"].Windows["TALTETRA_Generic_Import"].ScrollingWindows["TALTETRA_Import_Fields_Scroll"].Fields["(L) HMS_Field_Name_plus"];
                }
            }

            #endregion
        }

        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        public class FormTables
        {
            protected internal FormTables()
            {
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_MRP_Scheduling_Detail")]
            public IvMrpSchedulingDetailTable IvMrpSchedulingDetail
            {
                get
                {
                    if (_IvMrpSchedulingDetail == null)
                    {
                        _IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("HMS_Generic_Import");
                    }
                    return _IvMrpSchedulingDetail;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_Cpnt_Ref_Des")]
            public IvItemCpntRefDesTable IvItemCpntRefDes
            {
                get
                {
                    if (_IvItemCpntRefDes == null)
                    {
                        _IvItemCpntRefDes = new IvItemCpntRefDesTable("HMS_Generic_Import");
                    }
                    return _IvItemCpntRefDes;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom
            {
                get
                {
                    if (_IvFinishedGoodsBom == null)
                    {
                        _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_Generic_Import");
                    }
                    return _IvFinishedGoodsBom;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Import_Field_Names")]
            public HmsImportFieldNamesTable HmsImportFieldNames
            {
                get
                {
                    if (_HmsImportFieldNames == null)
                    {
                        _HmsImportFieldNames = new HmsImportFieldNamesTable("HMS_Generic_Import");
                    }
                    return _HmsImportFieldNames;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Text_Import_Detail")]
            public HmsTextImportDetailTable HmsTextImportDetail
            {
                get
                {
                    if (_HmsTextImportDetail == null)
                    {
                        _HmsTextImportDetail = new HmsTextImportDetailTable("HMS_Generic_Import");
                    }
                    return _HmsTextImportDetail;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Text_Import_Hdr")]
            public HmsTextImportHdrTable HmsTextImportHdr
            {
                get
                {
                    if (_HmsTextImportHdr == null)
                    {
                        _HmsTextImportHdr = new HmsTextImportHdrTable("HMS_Generic_Import");
                    }
                    return _HmsTextImportHdr;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_MRP_Order_Cpnts")]
            public IvMrpOrderCpntsTable IvMrpOrderCpnts
            {
                get
                {
                    if (_IvMrpOrderCpnts == null)
                    {
                        _IvMrpOrderCpnts = new IvMrpOrderCpntsTable("HMS_Generic_Import");
                    }
                    return _IvMrpOrderCpnts;
                }
            }

            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_MRP_Scheduling_HDR")]
            public IvMrpSchedulingHdrTable IvMrpSchedulingHdr
            {
                get
                {
                    if (_IvMrpSchedulingHdr == null)
                    {
                        _IvMrpSchedulingHdr = new IvMrpSchedulingHdrTable("HMS_Generic_Import");
                    }
                    return _IvMrpSchedulingHdr;
                }
            }

            private IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;
            private IvItemCpntRefDesTable _IvItemCpntRefDes;
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            private HmsImportFieldNamesTable _HmsImportFieldNames;
            private HmsTextImportDetailTable _HmsTextImportDetail;
            private HmsTextImportHdrTable _HmsTextImportHdr;
            private IvMrpOrderCpntsTable _IvMrpOrderCpnts;
            private IvMrpSchedulingHdrTable _IvMrpSchedulingHdr;
        }

        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }

        #endregion
    }
}
