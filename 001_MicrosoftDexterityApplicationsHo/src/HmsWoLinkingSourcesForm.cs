using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    [OriginalNameAttribute("HMS_WO_Linking_Sources")]
    public class HmsWoLinkingSourcesForm : FormProxy, IDisposable {
        
        private static HmsWoLinkingSourcesForm instance;
        
        private bool disposed;
        
        private SourceWoLinkingWindow _SourceWoLinking;

        /// <summary>Releases resources used by the HMS_WO_Linking_Sources dictionary form. </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_WO_Linking_Sources"]);
                Disposed_ = true;
                instance = null;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        protected HmsWoLinkingSourcesForm() : 
                base(root.Dictionary.Forms["HMS_WO_Linking_Sources"]) {
        }
        
        /// <summary>Gets the singleton instance of the <see cref="HmsWoLinkingSourcesForm"/> wrapper class.</summary>
        internal static HmsWoLinkingSourcesForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsWoLinkingSourcesForm();
                }
                return instance;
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
        
        /// <summary>Contains a set of class members that access the commands that are defined in the form. </summary>
        public FormCommands Commands {
            get {
                return this.commands;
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
        
        /// <summary>Gets a wrapper for the Source_WO_Linking window within the form.</summary>
        [OriginalNameAttribute("Source_WO_Linking")]
        public SourceWoLinkingWindow SourceWoLinking {
            get {
                if ((this._SourceWoLinking == null)) {
                    this._SourceWoLinking = new SourceWoLinkingWindow();
                }
                return this._SourceWoLinking;
            }
        }
        
        /// <summary>Provides typed wrapper properties for the Source_WO_Linking window. </summary>
        [OriginalNameAttribute("Source_WO_Linking")]
        public class SourceWoLinkingWindow : WindowProxy {
            
            private WoScrollScrollingWindow _WoScroll;
            
            protected internal SourceWoLinkingWindow() : 
                    base(root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"]) {
            }
            
            /// <summary>Gets a wrapper for the WO_Scroll scrolling window within the window.</summary>
            [OriginalNameAttribute("WO_Scroll")]
            public WoScrollScrollingWindow WoScroll {
                get {
                    if ((this._WoScroll == null)) {
                        this._WoScroll = new WoScrollScrollingWindow();
                    }
                    return this._WoScroll;
                }
            }
            
            [OriginalNameAttribute("Source_WO_Number")]
            public FieldWithEvents<String> SourceWoNumber {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"].Fields["Source_WO_Number"]));
                }
            }
            
            [OriginalNameAttribute("Source_WO_Seq")]
            public FieldWithEvents<Int32> SourceWoSeq {
                get {
                    return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"].Fields["Source_WO_Seq"]));
                }
            }
            
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<String> ItemNumber {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"].Fields["Item Number"]));
                }
            }
            
            [OriginalNameAttribute("Qty to Post/Complete")]
            public FieldWithEvents<Decimal> QtyToPostComplete {
                get {
                    return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"].Fields["Qty to Post/Complete"]));
                }
            }
            
            [OriginalNameAttribute("U Of M")]
            public FieldWithEvents<String> UOfM {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"].Fields["U Of M"]));
                }
            }
            
            [OriginalNameAttribute("QTY Allocated As Pdctn Cpnts")]
            public FieldWithEvents<Decimal> QtyAllocatedAsPdctnCpnts {
                get {
                    return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"].Fields["QTY Allocated As Pdctn Cpnts"]));
                }
            }
            
            [OriginalNameAttribute("QTY Remaining")]
            public FieldWithEvents<Decimal> QtyRemaining {
                get {
                    return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"].Fields["QTY Remaining"]));
                }
            }
            
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"].Fields["Exit Button HZ"]));
                }
            }
            
            [OriginalNameAttribute("Print Button")]
            public PushButton PrintButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"].Fields["Print Button"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"].Fields["NoteObject"])));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"].Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"].Fields["Lookup Button 3"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public PushButton ZoomButtons2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"].Fields["Zoom Buttons[2]"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Buttons[3]")]
            public PushButton ZoomButtons3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"].Fields["Zoom Buttons[3]"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 10")]
            public PushButton LookupButton10 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"].Fields["Lookup Button 10"]));
                }
            }
            
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<Int16> DecimalPlacesQtys {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"].Fields["Decimal Places QTYS"]));
                }
            }
            
            [OriginalNameAttribute("Line Item Sequence")]
            public FieldWithEvents<Int32> LineItemSequence {
                get {
                    return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"].Fields["Line Item Sequence"]));
                }
            }
            
            [OriginalNameAttribute("(L) Inquiry Button 1")]
            public PushButton LocalInquiryButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"].Fields["(L) Inquiry Button 1"]));
                }
            }
            
            [OriginalNameAttribute("(L) Inquiry Button 2")]
            public PushButton LocalInquiryButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"].Fields["(L) Inquiry Button 2"]));
                }
            }
            
            [OriginalNameAttribute("Use_EnhSL")]
            public FieldWithEvents<Boolean> UseEnhSl {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"].Fields["Use_EnhSL"]));
                }
            }
        }
        
        /// <summary>Provides typed wrapper properties and line events for the WO_Scroll scrolling window.</summary>
        [OriginalNameAttribute("WO_Scroll")]
        public class WoScrollScrollingWindow {
            
            protected internal WoScrollScrollingWindow() {
            }
            
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["HMS_WO_Linking_Sources"].Windows["Source_WO_Linking"].ScrollingWindows["WO_Scroll"];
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
            
            public event EventHandler LineChangeAfterOriginal {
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
            
            public event EventHandler LineDeleteAfterOriginal {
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
            
            public event EventHandler LineFillAfterOriginal {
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
            
            public event EventHandler LineInsertAfterOriginal {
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
            
            public event EventHandler LineLeaveAfterOriginal {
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
            
            public event EventHandler LineEnterAfterOriginal {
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
            
            [OriginalNameAttribute("Target_WO_Number")]
            public FieldWithEvents<String> TargetWoNumber {
                get {
                    return ((FieldWithEvents<String>)(this.scroll.Fields["Target_WO_Number"]));
                }
            }
            
            [OriginalNameAttribute("Target_WO_Seq")]
            public FieldWithEvents<Int32> TargetWoSeq {
                get {
                    return ((FieldWithEvents<Int32>)(this.scroll.Fields["Target_WO_Seq"]));
                }
            }
            
            [OriginalNameAttribute("Type String")]
            public FieldWithEvents<String> TypeString {
                get {
                    return ((FieldWithEvents<String>)(this.scroll.Fields["Type String"]));
                }
            }
            
            [OriginalNameAttribute("Work Center ID")]
            public FieldWithEvents<String> WorkCenterId {
                get {
                    return ((FieldWithEvents<String>)(this.scroll.Fields["Work Center ID"]));
                }
            }
            
            [OriginalNameAttribute("Component Sequence")]
            public FieldWithEvents<Int32> ComponentSequence {
                get {
                    return ((FieldWithEvents<Int32>)(this.scroll.Fields["Component Sequence"]));
                }
            }
            
            [OriginalNameAttribute("QTY To Use")]
            public FieldWithEvents<Decimal> QtyToUse {
                get {
                    return ((FieldWithEvents<Decimal>)(this.scroll.Fields["QTY To Use"]));
                }
            }
            
            [OriginalNameAttribute("QTY Committed")]
            public FieldWithEvents<Decimal> QtyCommitted {
                get {
                    return ((FieldWithEvents<Decimal>)(this.scroll.Fields["QTY Committed"]));
                }
            }
            
            [OriginalNameAttribute("Qty to Post/Complete")]
            public FieldWithEvents<Decimal> QtyToPostComplete {
                get {
                    return ((FieldWithEvents<Decimal>)(this.scroll.Fields["Qty to Post/Complete"]));
                }
            }
            
            [OriginalNameAttribute("QTY Allocated")]
            public FieldWithEvents<Decimal> QtyAllocated {
                get {
                    return ((FieldWithEvents<Decimal>)(this.scroll.Fields["QTY Allocated"]));
                }
            }
            
            [OriginalNameAttribute("Target Parent Item")]
            public FieldWithEvents<String> TargetParentItem {
                get {
                    return ((FieldWithEvents<String>)(this.scroll.Fields["Target Parent Item"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(this.scroll.Fields["Lookup Button 2"]));
                }
            }
            
            [OriginalNameAttribute("Target_WIP_Seq")]
            public FieldWithEvents<Decimal> TargetWipSeq {
                get {
                    return ((FieldWithEvents<Decimal>)(this.scroll.Fields["Target_WIP_Seq"]));
                }
            }
            
            [OriginalNameAttribute("Priority")]
            public FieldWithEvents<Int16> Priority {
                get {
                    return ((FieldWithEvents<Int16>)(this.scroll.Fields["Priority"]));
                }
            }
            
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<Int16> DecimalPlacesQtys {
                get {
                    return ((SingleSelectList<Int16>)(this.scroll.Fields["Decimal Places QTYS"]));
                }
            }
            
            [OriginalNameAttribute("Status Description")]
            public FieldWithEvents<String> StatusDescription {
                get {
                    return ((FieldWithEvents<String>)(this.scroll.Fields["Status Description"]));
                }
            }
            
            [OriginalNameAttribute("(L) Old Qty Post")]
            public FieldWithEvents<Decimal> LocalOldQtyPost {
                get {
                    return ((FieldWithEvents<Decimal>)(this.scroll.Fields["(L) Old Qty Post"]));
                }
            }
            
            [OriginalNameAttribute("(L) New Record")]
            public FieldWithEvents<Boolean> LocalNewRecord {
                get {
                    return ((FieldWithEvents<Boolean>)(this.scroll.Fields["(L) New Record"]));
                }
            }
            
            [OriginalNameAttribute("(L) Old Parent Item")]
            public FieldWithEvents<String> LocalOldParentItem {
                get {
                    return ((FieldWithEvents<String>)(this.scroll.Fields["(L) Old Parent Item"]));
                }
            }
            
            [OriginalNameAttribute("(L) Old Target WO Seq")]
            public FieldWithEvents<Int32> LocalOldTargetWoSeq {
                get {
                    return ((FieldWithEvents<Int32>)(this.scroll.Fields["(L) Old Target WO Seq"]));
                }
            }
            
            [OriginalNameAttribute("(L) Old WIP Sequence")]
            public FieldWithEvents<Decimal> LocalOldWipSequence {
                get {
                    return ((FieldWithEvents<Decimal>)(this.scroll.Fields["(L) Old WIP Sequence"]));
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
            
            private HmsWoLinksTable _HmsWoLinks;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            
            private IvProductionCpntIssueHistTable _IvProductionCpntIssueHist;
            
            private HorizonsRegistrationTable _HorizonsRegistration;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvProductionSerialLotWorkTable _IvProductionSerialLotWork;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("HMS_WO_Links")]
            public HmsWoLinksTable HmsWoLinks {
                get {
                    if ((this._HmsWoLinks == null)) {
                        this._HmsWoLinks = new HmsWoLinksTable("HMS_WO_Linking_Sources");
                    }
                    return this._HmsWoLinks;
                }
            }
            
            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if ((this._IvProductionMstr == null)) {
                        this._IvProductionMstr = new IvProductionMstrTable("HMS_WO_Linking_Sources");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            [OriginalNameAttribute("IV_Production_Cpnt_Issue")]
            public IvProductionCpntIssueTable IvProductionCpntIssue {
                get {
                    if ((this._IvProductionCpntIssue == null)) {
                        this._IvProductionCpntIssue = new IvProductionCpntIssueTable("HMS_WO_Linking_Sources");
                    }
                    return this._IvProductionCpntIssue;
                }
            }
            
            [OriginalNameAttribute("IV_Production_Cpnt_Issue_HIST")]
            public IvProductionCpntIssueHistTable IvProductionCpntIssueHist {
                get {
                    if ((this._IvProductionCpntIssueHist == null)) {
                        this._IvProductionCpntIssueHist = new IvProductionCpntIssueHistTable("HMS_WO_Linking_Sources");
                    }
                    return this._IvProductionCpntIssueHist;
                }
            }
            
            [OriginalNameAttribute("Horizons_Registration")]
            public HorizonsRegistrationTable HorizonsRegistration {
                get {
                    if ((this._HorizonsRegistration == null)) {
                        this._HorizonsRegistration = new HorizonsRegistrationTable("HMS_WO_Linking_Sources");
                    }
                    return this._HorizonsRegistration;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("HMS_WO_Linking_Sources");
                    }
                    return this._IvItemMstr;
                }
            }
            
            [OriginalNameAttribute("IV_Production_Serial_Lot_WORK")]
            public IvProductionSerialLotWorkTable IvProductionSerialLotWork {
                get {
                    if ((this._IvProductionSerialLotWork == null)) {
                        this._IvProductionSerialLotWork = new IvProductionSerialLotWorkTable("HMS_WO_Linking_Sources");
                    }
                    return this._IvProductionSerialLotWork;
                }
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
