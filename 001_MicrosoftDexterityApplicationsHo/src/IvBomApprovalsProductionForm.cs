namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    [OriginalNameAttribute("IV_BOM_Approvals_Production")]
    public class IvBomApprovalsProductionForm : FormProxy, IDisposable {
        
        private static IvBomApprovalsProductionForm instance;
        
        private bool disposed;
        
        private ProductionApprovalsWindow _ProductionApprovals;
        
        public void Dispose() {
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if ( !managedResources ) {
                return;
            }
            if ( !this.Disposed_ ) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_BOM_Approvals_Production"]);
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
        
        protected IvBomApprovalsProductionForm() : 
                base(root.Dictionary.Forms["IV_BOM_Approvals_Production"]) {
        }
        
        internal static IvBomApprovalsProductionForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvBomApprovalsProductionForm();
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
        
        [OriginalNameAttribute("Production Approvals")]
        public ProductionApprovalsWindow ProductionApprovals {
            get {
                if ((this._ProductionApprovals == null)) {
                    this._ProductionApprovals = new ProductionApprovalsWindow();
                }
                return this._ProductionApprovals;
            }
        }
        
        [OriginalNameAttribute("Production Approvals")]
        public class ProductionApprovalsWindow : WindowProxy {
            
            private ProductionApprovalScrollScrollingWindow _ProductionApprovalScroll;
            
            protected internal ProductionApprovalsWindow() : 
                    base(root.Dictionary.Forms["IV_BOM_Approvals_Production"].Windows["Production Approvals"]) {
            }
            
            [OriginalNameAttribute("Production Approval Scroll")]
            public ProductionApprovalScrollScrollingWindow ProductionApprovalScroll {
                get {
                    if ((this._ProductionApprovalScroll == null)) {
                        this._ProductionApprovalScroll = new ProductionApprovalScrollScrollingWindow();
                    }
                    return this._ProductionApprovalScroll;
                }
            }
            
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<System.String> ItemNumber {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_BOM_Approvals_Production"].Windows["Production Approvals"].Fields["Item Number"]));
                }
            }
            
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<System.String> DocumentNumber {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_BOM_Approvals_Production"].Windows["Production Approvals"].Fields["Document Number"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Approvals_Production"].Windows["Production Approvals"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Name")]
            public FieldWithEvents<System.String> NoteName {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_BOM_Approvals_Production"].Windows["Production Approvals"].Fields["Note Name"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Approvals_Production"].Windows["Production Approvals"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<System.Int16> DummyNoteShowHide {
                get {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["IV_BOM_Approvals_Production"].Windows["Production Approvals"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<System.Int16> SortBy {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_BOM_Approvals_Production"].Windows["Production Approvals"].Fields["Sort By"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<System.Int16> ScrollExpandSwitch {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_BOM_Approvals_Production"].Windows["Production Approvals"].Fields["Scroll Expand Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<System.Int16> ScrollShrinkSwitch {
                get {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_BOM_Approvals_Production"].Windows["Production Approvals"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<System.String> BatchNumber {
                get {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_BOM_Approvals_Production"].Windows["Production Approvals"].Fields["Batch Number"]));
                }
            }
            
            [OriginalNameAttribute("Build Date")]
            public FieldWithEvents<System.DateTime> BuildDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_BOM_Approvals_Production"].Windows["Production Approvals"].Fields["Build Date"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Approvals_Production"].Windows["Production Approvals"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Approvals_Production"].Windows["Production Approvals"].Fields["Exit Button HZ"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_BOM_Approvals_Production"].Windows["Production Approvals"].Fields["Zoom Button"]));
                }
            }
        }
        
        [OriginalNameAttribute("Production Approval Scroll")]
        public class ProductionApprovalScrollScrollingWindow {
            
            protected internal ProductionApprovalScrollScrollingWindow() {
            }
            
            private ScrollingWindow scroll {
                get {
                    return ((ScrollingWindow)(root.Dictionary.Forms["IV_BOM_Approvals_Production"].Windows["Production Approvals"].ScrollingWindows["Production Approval Scroll"]));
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
            
            public System.Boolean IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<System.String> BatchNumber {
                get {
                    return ((FieldWithEvents<System.String>)(this.scroll.Fields["Batch Number"]));
                }
            }
            
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<System.String> DocumentNumber {
                get {
                    return ((FieldWithEvents<System.String>)(this.scroll.Fields["Document Number"]));
                }
            }
            
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<System.String> ItemNumber {
                get {
                    return ((FieldWithEvents<System.String>)(this.scroll.Fields["Item Number"]));
                }
            }
            
            [OriginalNameAttribute("Build Date")]
            public FieldWithEvents<System.DateTime> BuildDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["Build Date"]));
                }
            }
            
            [OriginalNameAttribute("(L) Approval")]
            public FieldWithEvents<Boolean> LocalApproval {
                get {
                    return ((FieldWithEvents<Boolean>)(this.scroll.Fields["(L) Approval"]));
                }
            }
            
            [OriginalNameAttribute("Approval Date")]
            public FieldWithEvents<System.DateTime> ApprovalDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["Approval Date"]));
                }
            }
            
            [OriginalNameAttribute("Approval User ID")]
            public FieldWithEvents<System.String> ApprovalUserId {
                get {
                    return ((FieldWithEvents<System.String>)(this.scroll.Fields["Approval User ID"]));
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
            
            private IvProductionMstrTable _IvProductionMstr;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if ((this._IvProductionMstr == null)) {
                        this._IvProductionMstr = new IvProductionMstrTable("IV_BOM_Approvals_Production");
                    }
                    return this._IvProductionMstr;
                }
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
