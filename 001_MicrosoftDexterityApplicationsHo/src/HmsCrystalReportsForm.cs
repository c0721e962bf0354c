using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>Provides strongly typed access to the dictionary's HMS_Crystal_Reports form</summary>
    [global::Microsoft.Dexterity.Bridge.OriginalName("HMS_Crystal_Reports")]
    public class HmsCrystalReportsForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        private static HmsCrystalReportsForm instance;
        private bool disposed;
        
        /// <summary>
        /// This is built on first access to HmsCrystalReports and kept for the life of this form
        /// proxy. It is not rebuilt after Dispose.
        /// </summary>
        private HmsCrystalReportsWindow _HmsCrystalReports;
    
        /// <summary>Performs application-defined tasks associated with
        /// freeing, releasing, or resetting unmanaged resources.</summary>
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>Releases unmanaged and - optionally - managed resources
        /// Dispose(bool disposing) executes in two distinct scenarios.  If
        /// disposing equals true, the method has been called directly or
        /// indirectly by a user's code.  Managed and unmanaged resources
        /// can be disposed.  If disposing equals false, the method has
        /// been called by the runtime from inside the finalizer and you
        /// should not reference other objects.  Only unmanaged resources
        /// can be disposed.</summary>
        protected virtual void Dispose(bool managedResources) 
        {
            // The runtime passes false only from a finalizer. No finalizer is declared here, so in
            // practice only Dispose() reaches the cleanup below.
            if (!managedResources) {
                return;
            } // If disposing equals false, the method has been called by the 
            // runtime from inside the finalizer and you should not reference 
            // other objects. Only unmanaged resources can be disposed.
            if (!this.Disposed_)
            {
                // This removes the form from the dictionary's Forms collection by looking it up by
                // name again, so the name must match the one used in the constructor.
                root.Dictionary.Forms.Remove(
                    root.Dictionary.Forms["HMS_Crystal_Reports"]);
                // The flag makes a second Dispose call a no-op, so the form is never removed from
                // the Forms collection twice.
                Disposed_ = true;
                // Clearing the cached instance makes the next Instance access build a fresh proxy.
                // References already handed out still point at the disposed proxy and its cached
                // window.
                instance = null;
            }
        }
        
        /// <summary>Provides access to procedures and functions on the HMS_Crystal_Reports form</summary>
        public class FormProcedures
        {
            /// <summary>Native constructor.</summary>
            protected internal FormProcedures() {}
            
            
            /// <summary>Provides access to the dictionary's Open_Options procedure</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Open_Options")]
            public OpenOptionsProcedure OpenOptions
            {
                // This returns the process-wide procedure singleton, not an object owned by this
                // form instance, so it survives Dispose of the form.
                get { return OpenOptionsProcedure._Instance; }
            }
        
            /// <summary>Provides access to the dictionary's Report_Pre procedure</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Report_Pre")]
            public ReportPreProcedure ReportPre
            {
                // This is shared in the same way as OpenOptions. Handlers attached through it stay
                // attached across form proxy instances.
                get { return ReportPreProcedure._Instance; }
            }
        
        }
        
        /// <summary>Provides access to functions on the HMS_Crystal_Reports form</summary>
        public class FormFunctions
        {
            /// <summary>Native constructor.</summary>
            protected internal FormFunctions() {}
            
        
        }
        
        /// <summary>Provides access to tables on the HMS_Crystal_Reports form</summary>
        public class FormTables
        {
            /// <summary>Native constructor.</summary>
            protected internal FormTables() {}
            
            
            private HmsReportOptionsTable _HmsReportOptions;
            
            /// <summary>Provides access to the dictionary's HMS_Report_Options table</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("HMS_Report_Options")]
            public HmsReportOptionsTable HmsReportOptions
            {
                get {
                    // The table wrapper is created on first use and cached in this FormTables
                    // object. Passing the form name binds it to this form rather than to a global
                    // table buffer.
                    if (_HmsReportOptions == null) {
                        _HmsReportOptions = new HmsReportOptionsTable("HMS_Crystal_Reports");
                    }
                    return _HmsReportOptions;
                }
            }
            
            private HmsReportsTable _HmsReports;
            
            /// <summary>Provides access to the dictionary's HMS_Reports table</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("HMS_Reports")]
            public HmsReportsTable HmsReports
            {
                get {
                    // This uses the same lazy, per-FormTables caching and the same form name as
                    // the other tables.
                    if (_HmsReports == null) {
                        _HmsReports = new HmsReportsTable("HMS_Crystal_Reports");
                    }
                    return _HmsReports;
                }
            }
            
            private HmsReportParamsTable _HmsReportParams;
            
            /// <summary>Provides access to the dictionary's HMS_Report_Params table</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("HMS_Report_Params")]
            public HmsReportParamsTable HmsReportParams
            {
                get {
                    // This uses the same lazy, per-FormTables caching and the same form name as
                    // the other tables.
                    if (_HmsReportParams == null) {
                        _HmsReportParams = new HmsReportParamsTable("HMS_Crystal_Reports");
                    }
                    return _HmsReportParams;
                }
            }
            
            private HmsReportUserParamsTable _HmsReportUserParams;
            
            /// <summary>Provides access to the dictionary's HMS_Report_User_Params table</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("HMS_Report_User_Params")]
            public HmsReportUserParamsTable HmsReportUserParams
            {
                get {
                    // This uses the same lazy, per-FormTables caching and the same form name as
                    // the other tables.
                    if (_HmsReportUserParams == null) {
                        _HmsReportUserParams = new HmsReportUserParamsTable("HMS_Crystal_Reports");
                    }
                    return _HmsReportUserParams;
                }
            }
            
            private HmsReportPrintTempTable _HmsReportPrintTemp;
            
            /// <summary>Provides access to the dictionary's HMS_Report_Print_TEMP table</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("HMS_Report_Print_TEMP")]
            public HmsReportPrintTempTable HmsReportPrintTemp
            {
                get {
                    // This wrapper belongs to the form and is cached separately from
                    // HmsReportPrintTempTable._Instance, which the Report_Pre event arguments
                    // clone from.
                    if (_HmsReportPrintTemp == null) {
                        _HmsReportPrintTemp = new HmsReportPrintTempTable("HMS_Crystal_Reports");
                    }
                    return _HmsReportPrintTemp;
                }
            }
            
            private IvBomSetpTable _IvBomSetp;
            
            /// <summary>Provides access to the dictionary's IV_BOM_SETP table</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get {
                    // This uses the same lazy, per-FormTables caching and the same form name as
                    // the other tables.
                    if (_IvBomSetp == null) {
                        _IvBomSetp = new IvBomSetpTable("HMS_Crystal_Reports");
                    }
                    return _IvBomSetp;
                }
            }
            
        
        }
        
        /// <summary>Provides access to commands on the HMS_Crystal_Reports form</summary>
        public class FormCommands
        {
            /// <summary>Native constructor.</summary>
            protected internal FormCommands() {}
            
            
        
        }
        
        /// <summary>
        /// The four accessor groups are created once per form proxy, and their getters always
        /// return the same object.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>Provides access to procedures and functions on the HMS_Crystal_Reports form</summary>
        public FormProcedures Procedures
        {
            get { return this.procedures; }
        }
        
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>Provides access to functions on the HMS_Crystal_Reports form</summary>
        public FormFunctions Functions
        {
            get { return this.functions; }
        }
        
        private FormTables tables = new FormTables();
        
        /// <summary>Provides access to tables on the HMS_Crystal_Reports form</summary>
        public FormTables Tables
        {
            get { return this.tables; }
        }
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>Provides access to commands on the HMS_Crystal_Reports form</summary>
        public FormCommands Commands
        {
            get { return this.commands; }
        }
        
        /// <summary>Native constructor.</summary>
        protected HmsCrystalReportsForm() : base(root.Dictionary.Forms["HMS_Crystal_Reports"]) 
        {
        }
        
        /// <summary>Returns an instance of the HMS_Crystal_Reports form</summary>
        internal static HmsCrystalReportsForm Instance
        {
            get
            {
                // The proxy is created lazily on first use and then reused until Dispose clears
                // it.
                if (instance == null) {
                    instance = new HmsCrystalReportsForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// This private wrapper gives Dispose a single place to read and set the disposed state.
        /// </summary>
        private bool Disposed_ {
            get { return disposed; }
            set { disposed = value; }
        }
        
        /// <summary>Provides access to the dictionary's HMS_Crystal_Reports window</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("HMS Crystal Reports")]
        public HmsCrystalReportsWindow HmsCrystalReports
        {
            get {
                // The window proxy is created only once per form proxy. Its own field getters
                // still resolve controls by name on every access.
                if (_HmsCrystalReports == null) {
                    _HmsCrystalReports = new HmsCrystalReportsWindow();
                }
                return _HmsCrystalReports;
            }
        }
    
        /// <summary>Provides strongly typed access to controls on the HMS Crystal Reports window</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("HMS Crystal Reports")]
        public class HmsCrystalReportsWindow : global::Microsoft.Dexterity.Bridge.WindowProxy 
        {
            /// <summary>Native constructor.</summary>
            protected internal HmsCrystalReportsWindow() : base(root.Dictionary.Forms["HMS_Crystal_Reports"].Windows["HMS Crystal Reports"]) {}
            
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCrystalReportsForm.PrintListScrollingWindow _PrintList;
            
            /// <summary>Returns the dictionary's PrintList scrolling window</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("PrintList")]
            public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCrystalReportsForm.PrintListScrollingWindow PrintList
            {
                get {
                    if (_PrintList == null) {
                        // The scrolling window wrapper holds no state of its own. Every member
                        // re-resolves the live scrolling window by name, so caching it here is
                        // cheap.
                        _PrintList = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsCrystalReportsForm.PrintListScrollingWindow();
                    }
                    return _PrintList;
                }
            }
            
            /// <summary>Provides access to the dictionary's HMS_Report_List single select list</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("HMS_Report_List")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> HmsReportList
            {
                // Every access looks the field up by name. The cast throws InvalidCastException if
                // the dictionary field is not a short-valued single select list.
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>) root.Dictionary.Forms["HMS_Crystal_Reports"].Windows["HMS Crystal Reports"].Fields["HMS_Report_List"]; }
            }
            
            /// <summary>Provides access to the dictionary's HMS_Report_Options_List single select list</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("HMS_Report_Options_List")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> HmsReportOptionsList
            {
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>) root.Dictionary.Forms["HMS_Crystal_Reports"].Windows["HMS Crystal Reports"].Fields["HMS_Report_Options_List"]; }
            }
            
            /// <summary>Provides access to the dictionary's Insert Button field</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Insert Button")]
            public Microsoft.Dexterity.Bridge.PushButton InsertButton
            {
                // Every access looks the field up by name, and the cast fails at run time if the
                // field is not a push button.
                get { return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["HMS_Crystal_Reports"].Windows["HMS Crystal Reports"].Fields["Insert Button"]; }
            }
            
            /// <summary>Provides access to the dictionary's Remove Button field</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Remove Button")]
            public Microsoft.Dexterity.Bridge.PushButton RemoveButton
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["HMS_Crystal_Reports"].Windows["HMS Crystal Reports"].Fields["Remove Button"]; }
            }
            
            /// <summary>Provides access to the dictionary's New Button field</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("New Button")]
            public Microsoft.Dexterity.Bridge.PushButton NewButton
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["HMS_Crystal_Reports"].Windows["HMS Crystal Reports"].Fields["New Button"]; }
            }
            
            /// <summary>Provides access to the dictionary's Modify Button field</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Modify Button")]
            public Microsoft.Dexterity.Bridge.PushButton ModifyButton
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["HMS_Crystal_Reports"].Windows["HMS Crystal Reports"].Fields["Modify Button"]; }
            }
            
            /// <summary>Provides access to the dictionary's Print Button field</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Print Button")]
            public Microsoft.Dexterity.Bridge.PushButton PrintButton
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["HMS_Crystal_Reports"].Windows["HMS Crystal Reports"].Fields["Print Button"]; }
            }
            
            /// <summary>Provides access to the dictionary's Clear Button field</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["HMS_Crystal_Reports"].Windows["HMS Crystal Reports"].Fields["Clear Button"]; }
            }
            
            /// <summary>Provides access to the dictionary's NoteObject field</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("NoteObject")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                // Every access returns a new composite wrapper around the same dictionary field.
                // Callers get a different wrapper object on each access.
                get { return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField) root.Dictionary.Forms["HMS_Crystal_Reports"].Windows["HMS Crystal Reports"].Fields["NoteObject"]); }
            }
            
            /// <summary>Provides access to the dictionary's Note Present Button - Toolbar field</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["HMS_Crystal_Reports"].Windows["HMS Crystal Reports"].Fields["Note Present Button - Toolbar"]; }
            }
            
            /// <summary>Provides access to the dictionary's Note Absent Button - Toolbar field</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["HMS_Crystal_Reports"].Windows["HMS Crystal Reports"].Fields["Note Absent Button - Toolbar"]; }
            }
            
            /// <summary>Provides access to the dictionary's (L) Dummy Return field</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Dummy Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalDummyReturn
            {
                // The field is read as Int16. The cast throws if the dictionary type differs.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>) root.Dictionary.Forms["HMS_Crystal_Reports"].Windows["HMS Crystal Reports"].Fields["(L) Dummy Return"]; }
            }
            
            /// <summary>Provides access to the dictionary's (L) Destination Flag field</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Destination Flag")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDestinationFlag
            {
                // The field is read as a boolean FieldWithEvents. The cast throws on any other
                // field type.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>) root.Dictionary.Forms["HMS_Crystal_Reports"].Windows["HMS Crystal Reports"].Fields["(L) Destination Flag"]; }
            }
            
            /// <summary>Provides access to the dictionary's (L) LoopRunning field</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) LoopRunning")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalLoopRunning
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>) root.Dictionary.Forms["HMS_Crystal_Reports"].Windows["HMS Crystal Reports"].Fields["(L) LoopRunning"]; }
            }
            
            /// <summary>Provides access to the dictionary's (L) Run Reports field</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("(L) Run Reports")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRunReports
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>) root.Dictionary.Forms["HMS_Crystal_Reports"].Windows["HMS Crystal Reports"].Fields["(L) Run Reports"]; }
            }
            
            /// <summary>Provides access to the dictionary's WindowHelp field</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton) root.Dictionary.Forms["HMS_Crystal_Reports"].Windows["HMS Crystal Reports"].Fields["WindowHelp"]; }
            }
            
        }
        
        /// <summary>Provides strongly typed access to fields and events on the PrintList scrolling window</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("PrintList")]
        public class PrintListScrollingWindow
        {
            /// <summary>Native constructor.</summary>
            protected internal PrintListScrollingWindow() {}
            
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                    get {
                        // The lookup runs on every access and is not cached, so adding and
                        // removing handlers always targets the scrolling window currently in the
                        // dictionary.
                        return root.Dictionary.Forms["HMS_Crystal_Reports"].Windows["HMS Crystal Reports"].ScrollingWindows["PrintList"];
                    }
            }
            
            /// <summary>Provides access to the dictionary's HMS_Report_Name field in the PrintList scrolling window</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("HMS_Report_Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HmsReportName
            {
                // The field is resolved inside the PrintList scrolling window, not the main
                // window. A field with the same name on the window itself is a different object.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) root.Dictionary.Forms["HMS_Crystal_Reports"].Windows["HMS Crystal Reports"].ScrollingWindows["PrintList"].Fields["HMS_Report_Name"]; }
            }
            
            /// <summary>Provides access to the dictionary's HMS_Report_Option field in the PrintList scrolling window</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("HMS_Report_Option")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HmsReportOption
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) root.Dictionary.Forms["HMS_Crystal_Reports"].Windows["HMS Crystal Reports"].ScrollingWindows["PrintList"].Fields["HMS_Report_Option"]; }
            }
            
            /// <summary>Provides access to the dictionary's Sequence Number field in the PrintList scrolling window</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber
            {
                // Sequence Number is typed as int here. A different dictionary storage type makes
                // the cast throw.
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>) root.Dictionary.Forms["HMS_Crystal_Reports"].Windows["HMS Crystal Reports"].ScrollingWindows["PrintList"].Fields["Sequence Number"]; }
            }
            
            /// <summary>Provides access to the dictionary's Item Description field in the PrintList scrolling window</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>) root.Dictionary.Forms["HMS_Crystal_Reports"].Windows["HMS Crystal Reports"].ScrollingWindows["PrintList"].Fields["Item Description"]; }
            }
            
        
            /// <summary>Sets or determines if a line in the PrintList scrolling window have been changed</summary>
            public bool IsChanged
            {
                // This reads and writes straight through to the scrolling window's changed flag.
                // Nothing is kept in this wrapper.
                get { return this.scroll.IsChanged; }
                set { this.scroll.IsChanged = value; }
            }
        
            /// <summary>Occurs BEFORE the original LineChange script for the PrintList scrolling window</summary>
            public event  CancelEventHandler LineChangeBeforeOriginal
            {
                // A Before handler receives a CancelEventArgs. Cancelling it is the way to stop
                // the original LineChange script.
                add {  this.scroll.LineChangeBeforeOriginal += value; }
                remove { this.scroll.LineChangeBeforeOriginal -= value; }
            }
            
            /// <summary>Occurs AFTER the original LineChange script for the PrintList scrolling window</summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add {  this.scroll.LineChangeAfterOriginal += value; }
                remove { this.scroll.LineChangeAfterOriginal -= value; }
            }
            
            /// <summary>Occurs BEFORE the original LineDelete script for the PrintList scrolling window</summary>
            public event  CancelEventHandler LineDeleteBeforeOriginal
            {
                // Cancelling this Before handler is how a LineDelete is blocked before the
                // original script runs.
                add {  this.scroll.LineDeleteBeforeOriginal += value; }
                remove { this.scroll.LineDeleteBeforeOriginal -= value; }
            }
            
            /// <summary>Occurs AFTER the original LineDelete script for the PrintList scrolling window</summary>
            public event EventHandler LineDeleteAfterOriginal
            {
                add {  this.scroll.LineDeleteAfterOriginal += value; }
                remove { this.scroll.LineDeleteAfterOriginal -= value; }
            }
            
            /// <summary>Occurs BEFORE the original LineFill script for the PrintList scrolling window</summary>
            public event  CancelEventHandler LineFillBeforeOriginal
            {
                // This fires once per line as the scrolling window fills. Slow handlers here cost
                // time on every row.
                add {  this.scroll.LineFillBeforeOriginal += value; }
                remove { this.scroll.LineFillBeforeOriginal -= value; }
            }
            
            /// <summary>Occurs AFTER the original LineFill script for the PrintList scrolling window</summary>
            public event EventHandler LineFillAfterOriginal
            {
                add {  this.scroll.LineFillAfterOriginal += value; }
                remove { this.scroll.LineFillAfterOriginal -= value; }
            }
            
            /// <summary>Occurs BEFORE the original LineInsert script for the PrintList scrolling window</summary>
            public event  CancelEventHandler LineInsertBeforeOriginal
            {
                add {  this.scroll.LineInsertBeforeOriginal += value; }
                remove { this.scroll.LineInsertBeforeOriginal -= value; }
            }
            
            /// <summary>Occurs AFTER the original LineInsert script for the PrintList scrolling window</summary>
            public event EventHandler LineInsertAfterOriginal
            {
                add {  this.scroll.LineInsertAfterOriginal += value; }
                remove { this.scroll.LineInsertAfterOriginal -= value; }
            }
            
            /// <summary>Occurs BEFORE the original LineLeave script for the PrintList scrolling window</summary>
            public event  CancelEventHandler LineLeaveBeforeOriginal
            {
                add {  this.scroll.LineLeaveBeforeOriginal += value; }
                remove { this.scroll.LineLeaveBeforeOriginal -= value; }
            }
            
            /// <summary>Occurs AFTER the original LineLeave script for the PrintList scrolling window</summary>
            public event EventHandler LineLeaveAfterOriginal
            {
                add {  this.scroll.LineLeaveAfterOriginal += value; }
                remove { this.scroll.LineLeaveAfterOriginal -= value; }
            }
            
            /// <summary>Occurs BEFORE the original LineEnter script for the PrintList scrolling window</summary>
            public event  CancelEventHandler LineEnterBeforeOriginal
            {
                add {  this.scroll.LineEnterBeforeOriginal += value; }
                remove { this.scroll.LineEnterBeforeOriginal -= value; }
            }
            
            /// <summary>Occurs AFTER the original LineEnter script for the PrintList scrolling window</summary>
            public event EventHandler LineEnterAfterOriginal
            {
                add {  this.scroll.LineEnterAfterOriginal += value; }
                remove { this.scroll.LineEnterAfterOriginal -= value; }
            }
            
        }
        
        /// <summary>Represents a Open_Options procedure defined in the dictionary</summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Strong typing of procedures")]
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Open_Options", Justification="Named to match dictionary names")]
        [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", MessageId="Open_Options", Justification="Named to match dictionary names")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Sometimes procedures aren't called.")]
        public class OpenOptionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>Native constructor.</summary>
            private OpenOptionsProcedure() {}
            
            /// <summary>Occurs BEFORE the original script.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers attached here run before the dictionary script, with attach type
                // Before.
                add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                // Removal passes only the handler and no attach type. The same delegate should not
                // be added to both Before and After if it must later be removed from just one.
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>Occurs AFTER the original script.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers attached here run after the dictionary script, with attach type After.
                add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            
            private static OpenOptionsProcedure instance;
            
            /// <summary>Gets the script being wrapped by this procedure</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // The script is resolved by form and procedure name on each access, not captured
                // once.
                get { return root.Dictionary.Forms["HMS_Crystal_Reports"].Procedures["Open_Options"]; }
            }
            
            /// <summary>Gets the instance of the Open_Options procedure</summary>
            [System.CLSCompliant(false)]
            public static OpenOptionsProcedure _Instance
            {
                get
                {
                    // The singleton is created lazily. The private constructor means this is the
                    // only way to get an instance.
                    if (instance == null)
                    {
                        instance = new OpenOptionsProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>User properties for the Open_Options procedure
            /// 
            /// These properties are designated with "Property: " in the procedure comment.
            /// In standard Dynamics GP dictionaries, user properties are usually designated
            /// like this:
            /// 
            /// Name: BarCodeKey
            /// Type: Static
            /// Owner: Reserved for Microsoft.
            /// Comment: Used to determine what barcodes have already been sent.
            ///     
            /// As you can see, the user properties Name, Type, Owner and Comment should not be
            /// accessed using the UserProperties Dictionary. Use the Name property directly
            /// or the ['Comment'] indexer for the user property Comment.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get 
                { 
                    if (this.userProperties == null)
                    {
                        // The dictionary starts empty and is created on first access. It is
                        // mutable and shared through the singleton, so entries added by one caller
                        // are seen by all.
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>
                        {
                        };
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>Returns the documentation of the Open_Options procedure</summary>
            public string Documentation 
            { 
                get 
                {
                    if (this.documentation == null)
                    {
                        // The documentation is always the empty string. The null check only
                        // replaces null with it once.
                        this.documentation = "";
                    }
                    return this.documentation; 
                }
            }
            
            /// <summary>Fires an invoke event</summary>
            /// <param name="args">An array of System.Object instances that contains the event data</param>
            /// <param name="handler">The System.Delegate that references the method that handles the event</param>
            protected override  void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // The base class passes an untyped delegate. A handler not of this type would make
                // the cast throw InvalidCastException.
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>Invokes a Open_Options procedure</summary>
            /// <param name="Modify">Specifies a value for the Modify parameter</param>
        
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Modify)
            {
                // The array length and order must match the dictionary procedure's parameter list.
                // Here that is exactly one parameter, Modify, at index 0.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = this.PrimitiveToArgument(Modify);
                
                // Calling the script through Invoke raises the Before and After events around the
                // original script.
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events of a Open_Options procedure</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private bool _Modify;
                                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    // Convert.ChangeType turns the raw argument into a bool. It throws if the
                    // value cannot be converted, and args must hold at least one element.
                    _Modify = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                }
                
                /// <summary>Gets the value of the Modify parameter for a Open_Options procedure</summary>
                public virtual bool inParam1
                {
                    // The value is captured when the event arguments are built and does not track
                    // later changes to the parameter.
                    get { return _Modify; }
                }
            }
            
            /// <summary>Represents the method that handles the InvokeBeforeOriginal and InvokeAfterOriginal events of a Open_Options procedure</summary>
            /// <param name="sender">The object from which the event originated</param>
            /// <param name="e">The System.EventArgs that contains the event data</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>Represents a Report_Pre procedure defined in the dictionary</summary>
        [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Strong typing of procedures")]
        [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Report_Pre", Justification="Named to match dictionary names")]
        [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", MessageId="Report_Pre", Justification="Named to match dictionary names")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Sometimes procedures aren't called.")]
        public class ReportPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>Native constructor.</summary>
            private ReportPreProcedure() {}
            
            /// <summary>Occurs BEFORE the original script.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { base.RemoveEventHandler(value); }
            }
            
            /// <summary>Occurs AFTER the original script.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { base.RemoveEventHandler(value); }
            }
            
            private static ReportPreProcedure instance;
            
            /// <summary>Gets the script being wrapped by this procedure</summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // The script is looked up by name each time, like Open_Options.
                get { return root.Dictionary.Forms["HMS_Crystal_Reports"].Procedures["Report_Pre"]; }
            }
            
            /// <summary>Gets the instance of the Report_Pre procedure</summary>
            [System.CLSCompliant(false)]
            public static ReportPreProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // The instance is built lazily on first access and then reused for the
                        // life of the process.
                        instance = new ReportPreProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>User properties for the Report_Pre procedure
            /// 
            /// These properties are designated with "Property: " in the procedure comment.
            /// In standard Dynamics GP dictionaries, user properties are usually designated
            /// like this:
            /// 
            /// Name: BarCodeKey
            /// Type: Static
            /// Owner: Reserved for Microsoft.
            /// Comment: Used to determine what barcodes have already been sent.
            ///     
            /// As you can see, the user properties Name, Type, Owner and Comment should not be
            /// accessed using the UserProperties Dictionary. Use the Name property directly
            /// or the ['Comment'] indexer for the user property Comment.</summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get 
                { 
                    if (this.userProperties == null)
                    {
                        // The dictionary is empty and lazily created, and it is shared through the
                        // singleton.
                        this.userProperties = new System.Collections.Generic.Dictionary<string, string>
                        {
                        };
                    }
                    return this.userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>Returns the documentation of the Report_Pre procedure</summary>
            public string Documentation 
            { 
                get 
                {
                    if (this.documentation == null)
                    {
                        // The documentation is always empty here, and the property never returns
                        // null.
                        this.documentation = "";
                    }
                    return this.documentation; 
                }
            }
            
            /// <summary>Fires an invoke event</summary>
            /// <param name="args">An array of System.Object instances that contains the event data</param>
            /// <param name="handler">The System.Delegate that references the method that handles the event</param>
            protected override  void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                // The cast throws if a handler of another delegate type reaches this method.
                InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>Invokes a Report_Pre procedure</summary>
            /// <param name="HmsReportPrintTemp">Specifies a value for the HmsReportPrintTemp parameter</param>
        
            public void Invoke(HmsReportPrintTempTable HmsReportPrintTemp)
            {
                // Exactly one argument is passed, the table, which must sit at index 0 to match
                // the procedure.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The table is passed as a table reference rather than a value, so the procedure
                // works against that table's buffer.
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsReportPrintTemp);
                
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events of a Report_Pre procedure</summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private HmsReportPrintTempTable _HmsReportPrintTemp;
                                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    // The raw argument must be a TableReferenceValue, or the cast throws. The
                    // handler gets a table wrapper cloned from the shared _Instance for that
                    // reference, not the caller's wrapper object.
                    _HmsReportPrintTemp = HmsReportPrintTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)((System.Object)(args[0].Value)));
                }
                
                /// <summary>Gets the value of the HmsReportPrintTemp parameter for a Report_Pre procedure</summary>
                public virtual HmsReportPrintTempTable inoutParam1
                {
                    // The wrapper is built once per event and exposes the referenced table. Its
                    // "inout" name reflects that the procedure may change it.
                    get { return _HmsReportPrintTemp; }
                }
            }
            
            /// <summary>Represents the method that handles the InvokeBeforeOriginal and InvokeAfterOriginal events of a Report_Pre procedure</summary>
            /// <param name="sender">The object from which the event originated</param>
            /// <param name="e">The System.EventArgs that contains the event data</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
