namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    [OriginalName("HZS_GL_Allocations_History")]
    public class HzsGlAllocationsHistoryForm : Bridge.FormProxy, System.IDisposable {
        private static HzsGlAllocationsHistoryForm instance;
        private bool disposed;
        private HzsGlAllocationsHistoryWindow _HzsGlAllocationsHistory;

        public void Dispose() {
            this.Dispose(true);
        }

        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }

            if (!this.Disposed_) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HZS_GL_Allocations_History"]);
                this.Disposed_ = true;
                instance = null;
            }
        }

        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }

        public FormCommands Commands {
            get {
                return this.commands;
            }
        }

        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        protected HzsGlAllocationsHistoryForm()
            : base(root.Dictionary.Forms["HZS_GL_Allocations_History"]) {
        }

        internal static HzsGlAllocationsHistoryForm Instance {
            get {
                if ((object)instance == null) {
                    instance = new HzsGlAllocationsHistoryForm();
                }

                return instance;
            }
        }

        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        [OriginalName("HZS_GL_Allocations_History")]
        public HzsGlAllocationsHistoryWindow HzsGlAllocationsHistory {
            get {
                if (((object)this._HzsGlAllocationsHistory == null)) {
                    this._HzsGlAllocationsHistory = new HzsGlAllocationsHistoryWindow();
                }
                
                return this._HzsGlAllocationsHistory;
            }
        }
        
        [OriginalName("HZS_GL_Allocations_History")]
        public class HzsGlAllocationsHistoryWindow : WindowProxy {
            private UnitActScrollScrollingWindow _UnitActScroll;
            
            protected internal HzsGlAllocationsHistoryWindow() : 
                    base(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"]) {
            }
            
            [OriginalName("UnitActScroll")]
            public UnitActScrollScrollingWindow UnitActScroll {
                get {
                    if ((this._UnitActScroll == null)) {
                        this._UnitActScroll = new UnitActScrollScrollingWindow();
                    }

                    return this._UnitActScroll;
                }
            }
        
            [OriginalName("Source Document Description")]
            public FieldWithEvents<string> SourceDocumentDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Source Document Description"]));
                }
            }
            
            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Item Description"]));
                }
            }
            
            [OriginalName("Document Number")]
            public FieldWithEvents<string> DocumentNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Document Number"]));
                }
            }
            
            [OriginalName("Account Number")]
            public AccountNumberCompositeWithEvents AccountNumber {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Account Number"])));
                }
            }
            
            [OriginalName("Retainage Amount")]
            public FieldWithEvents<decimal> RetainageAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Retainage Amount"]));
                }
            }
            
            [OriginalName("HZ_Which_Date")]
            public FieldWithEvents<short> HzWhichDate {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["HZ_Which_Date"]));
                }
            }
            
            [OriginalName("From Date")]
            public FieldWithEvents<System.DateTime> FromDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["From Date"]));
                }
            }
            
            [OriginalName("To Date")]
            public FieldWithEvents<System.DateTime> ToDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["To Date"]));
                }
            }
            
            [OriginalName("Year CMB")]
            public SingleSelectList<string> YearCmb {
                get {
                    return ((SingleSelectList<string>)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Year CMB"]));
                }
            }
            
            [OriginalName("Period ID")]
            public FieldWithEvents<short> PeriodId {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Period ID"]));
                }
            }
            
            [OriginalName("GL Posting Date")]
            public FieldWithEvents<System.DateTime> GlPostingDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["GL Posting Date"]));
                }
            }
            
            [OriginalName("HZS_Calculation_Type")]
            public SingleSelectList<short> HzsCalculationType {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["HZS_Calculation_Type"]));
                }
            }
            
            [OriginalName("HZS_Calculation_Method")]
            public SingleSelectList<short> HzsCalculationMethod {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["HZS_Calculation_Method"]));
                }
            }
            
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Exit Button HZ"]));
                }
            }
        
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalName("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["NoteObject"])));
                }
            }
            
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["WindowHelp"]));
                }
            }

            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Note Present Button - Toolbar"]));
                }
            }

            [OriginalName("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            [OriginalName("Created Date")]
            public FieldWithEvents<System.DateTime> CreatedDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Created Date"]));
                }
            }
            
            [OriginalName("Created User ID")]
            public FieldWithEvents<string> CreatedUserId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Created User ID"]));
                }
            }
            
            [OriginalName("Created Time")]
            public FieldWithEvents<System.DateTime> CreatedTime {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Created Time"]));
                }
            }
            
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Display Existing Record"]));
                }
            }
            
            [OriginalName("HZS_Source_Acct_Index")]
            public FieldWithEvents<int> HzsSourceAcctIndex {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["HZS_Source_Acct_Index"]));
                }
            }

            [OriginalName("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Clear Button"]));
                }
            }

            [OriginalName("Journal Entry")]
            public FieldWithEvents<int> JournalEntry {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Journal Entry"]));
                }
            }

            [OriginalName("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Zoom Buttons[1]"]));
                }
            }

            [OriginalName("Zoom Buttons[2]")]
            public PushButton ZoomButtons2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Zoom Buttons[2]"]));
                }
            }

            [OriginalName("Zoom Buttons[3]")]
            public PushButton ZoomButtons3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Zoom Buttons[3]"]));
                }
            }

            [OriginalName("Zoom Buttons[4]")]
            public PushButton ZoomButtons4 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Zoom Buttons[4]"]));
                }
            }

            [OriginalName("Print Button")]
            public PushButton PrintButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Print Button"]));
                }
            }

            [OriginalName("Account Description")]
            public FieldWithEvents<string> AccountDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Account Description"]));
                }
            }
            
            [OriginalName("Calculated Cost")]
            public FieldWithEvents<decimal> CalculatedCost {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Calculated Cost"]));
                }
            }

            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalName("HZ_Source_Amount")]
            public FieldWithEvents<decimal> HzSourceAmount {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["HZ_Source_Amount"]));
                }
            }

            [OriginalName("Zoom Buttons[5]")]
            public PushButton ZoomButtons5 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].Fields["Zoom Buttons[5]"]));
                }
            }
        }

        [OriginalName("UnitActScroll")]
        public class UnitActScrollScrollingWindow {
            
            protected internal UnitActScrollScrollingWindow() {
            }

            private ScrollingWindow scroll {
                get { 
                    return root.Dictionary.Forms["HZS_GL_Allocations_History"].Windows["HZS_GL_Allocations_History"].ScrollingWindows["UnitActScroll"];
                }
            }

            [OriginalName("Percentage")]
            public FieldWithEvents<decimal> Percentage {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["Percentage"]));
                }
            }
            
            [OriginalName("HZS_Calculation_Index")]
            public FieldWithEvents<int> HzsCalculationIndex {
                get {
                    return ((FieldWithEvents<int>)(this.scroll.Fields["HZS_Calculation_Index"]));
                }
            }
        
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    return ((PushButton)(this.scroll.Fields["Lookup Button 3"]));
                }
            }
            
            [OriginalName("(L) Last Percentage")]
            public FieldWithEvents<decimal> LocalLastPercentage {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["(L) Last Percentage"]));
                }
            }
            
            [OriginalName("HZS_Alloc_Acct_Number")]
            public AccountNumberCompositeWithEvents HzsAllocAcctNumber {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(this.scroll.Fields["HZS_Alloc_Acct_Number"])));
                }
            }
            
            [OriginalName("HZS_Calc_Acct_Number")]
            public AccountNumberCompositeWithEvents HzsCalcAcctNumber {
                get {
                    return new AccountNumberCompositeWithEvents(((CompositeField)(this.scroll.Fields["HZS_Calc_Acct_Number"])));
                }
            }
            
            [OriginalName("Calculated Cost")]
            public FieldWithEvents<decimal> CalculatedCost {
                get {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["Calculated Cost"]));
                }
            }

            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }

        }
        
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        public class FormTables {
            
            private HzsGlAllocHistoryTable _HzsGlAllocHistory;
            
            private GlAccountMstrTable _GlAccountMstr;
            
            private GlAccountIndexMstrTable _GlAccountIndexMstr;
            
            private IvBomSetpTable _IvBomSetp;
            
            private IvBomSetp2Table _IvBomSetp2;
            
            private GlYtdTrxOpenTable _GlYtdTrxOpen;
            
            private GlTrxHdrWorkTable _GlTrxHdrWork;
            
            private GlAccountTrxHistTable _GlAccountTrxHist;
            
            protected internal FormTables() {
            }
            
            [OriginalName("HZS_GL_Alloc_History")]
            public HzsGlAllocHistoryTable HzsGlAllocHistory {
                get {
                    if (((object)this._HzsGlAllocHistory == null)) {
                        this._HzsGlAllocHistory = new HzsGlAllocHistoryTable("HZS_GL_Allocations_History");
                    }
                    return this._HzsGlAllocHistory;
                }
            }
            
            [OriginalName("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr {
                get {
                    if (((object)this._GlAccountMstr == null)) {
                        this._GlAccountMstr = new GlAccountMstrTable("HZS_GL_Allocations_History");
                    }
                    return this._GlAccountMstr;
                }
            }
            
            [OriginalName("GL_Account_Index_MSTR")]
            public GlAccountIndexMstrTable GlAccountIndexMstr {
                get {
                    if (((object)this._GlAccountIndexMstr == null)) {
                        this._GlAccountIndexMstr = new GlAccountIndexMstrTable("HZS_GL_Allocations_History");
                    }
                    return this._GlAccountIndexMstr;
                }
            }
            
            [OriginalName("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
                    if (((object)this._IvBomSetp == null)) {
                        this._IvBomSetp = new IvBomSetpTable("HZS_GL_Allocations_History");
                    }
                    return this._IvBomSetp;
                }
            }
            
            [OriginalName("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2 {
                get {
                    if (((object)this._IvBomSetp2 == null)) {
                        this._IvBomSetp2 = new IvBomSetp2Table("HZS_GL_Allocations_History");
                    }
                    return this._IvBomSetp2;
                }
            }
            
            [OriginalName("GL_YTD_TRX_OPEN")]
            public GlYtdTrxOpenTable GlYtdTrxOpen {
                get {
                    if (((object)this._GlYtdTrxOpen == null)) {
                        this._GlYtdTrxOpen = new GlYtdTrxOpenTable("HZS_GL_Allocations_History");
                    }
                    return this._GlYtdTrxOpen;
                }
            }
            
            [OriginalName("GL_TRX_HDR_WORK")]
            public GlTrxHdrWorkTable GlTrxHdrWork {
                get {
                    if (((object)this._GlTrxHdrWork == null)) {
                        this._GlTrxHdrWork = new GlTrxHdrWorkTable("HZS_GL_Allocations_History");
                    }
                    return this._GlTrxHdrWork;
                }
            }
            
            [OriginalName("GL_Account_TRX_HIST")]
            public GlAccountTrxHistTable GlAccountTrxHist {
                get {
                    if (((object)this._GlAccountTrxHist == null)) {
                        this._GlAccountTrxHist = new GlAccountTrxHistTable("HZS_GL_Allocations_History");
                    }
                    return this._GlAccountTrxHist;
                }
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }

    }
}
